/*
 * Declares a provider contract covering opening or reopening with one shared parameter set,
 * loading from a path, listing and looking up entries, creating, encoding and parsing keys from
 * bytes, storing strings or raw data, and closing.
 */
using System;

using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface IKeyProvider
	{
		void Open(string name, int flags, int mode, Entry entry, Key key, Options options, string label, int index);
		void Configure(Settings settings);
		void Load(string path);
		Key CreateKey(string algorithm, byte[] data);
		void SetOption(string name, string value);
		Entry[] ListEntries(string filter);
		/// <summary>
		/// The handle is an nint, so it stays pointer-sized in both 32-bit and 64-bit processes and
		/// pairs with SetHandle.
		/// </summary>
		nint GetHandle();
		int GetCount();
		string GetValue(string name, string defaultValue);
		bool Contains(string name);
		string Lookup(string name);
		iph81bh ResolvePair(string first, string second);
		string Encode(string algorithm, byte[] data);
		iph81ck Parse(string algorithm, byte[] data);
		void Store(string name, string value, string label, int flags);
		void StoreData(byte[] data, string name, string label, int flags);
		void Reopen(string name, int flags, int mode, Entry entry, Key key, Options options, string label, int index);
		void Process(int operation, byte[] data, string label);
		void Close();
		void SetHandle(nint handle);
		string Format(byte[] data, long offset, int length);
	}
}
