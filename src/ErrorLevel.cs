/*
 * Two severities, Error and Warning, that an ErrorMessage carries.
 */
namespace atfdata {
	public enum ErrorLevel {
		Error,
		Warning
	}
}
