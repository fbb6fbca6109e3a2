/*
 * Categories an ErrorMessage can carry; Dependency, first, is the default.
 */
namespace atfdata {
	public enum ErrorType {
		Dependency,
		XmlError,
		LogicalError,
		DeviceError,
		EmberFunctionCallError,
		EmberParameterError,
		AssertNotNullError,
		AssertEqualsError
	}
}
