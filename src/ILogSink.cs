/*
 * Receives coded info, warning and error messages plus raw inbound and outbound bytes, extending
 * iph81df.
 */
using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface ILogSink : iph81df
	{
		void ReportInfo(int code, string message);
		void ReportWarning(int code, string message);
		void ReportError(int code, string message);
		void ReportDataIn(byte[] data);
		void ReportDataOut(byte[] data);
	}
}
