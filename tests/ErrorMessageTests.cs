/*
 * Uses xUnit to check that ErrorMessage keeps the level, type and text passed to its constructor,
 * and that a null text stays null. It also checks that the parameterless constructor gives Error,
 * Dependency and a null text.
 */
using System;
using Xunit;

namespace atfdata {
	public class ErrorMessageTests {
		[Fact]
		public void KeepsItsValuesAndChangesOneBySetter() {
			ErrorMessage message = new ErrorMessage(ErrorLevel.Warning, ErrorType.XmlError, "bad tag");
			Assert.Equal(ErrorLevel.Warning, message.errorLevel);
			Assert.Equal(ErrorType.XmlError, message.errorType);
			Assert.Equal("bad tag", message.MessageText);
			// Only the type is changed here, so the asserts below show that the setter leaves the
			// level and the text unchanged.
			message.errorType = ErrorType.AssertEqualsError;
			Assert.Equal(ErrorType.AssertEqualsError, message.errorType);
			Assert.Equal(ErrorLevel.Warning, message.errorLevel);
			Assert.Equal("bad tag", message.MessageText);
			Assert.Null(new ErrorMessage(ErrorLevel.Error, ErrorType.Dependency, null).MessageText);
		}

		[Fact]
		public void BlankReportIsErrorDependencyAndValuesStayFixed() {
			ErrorMessage blank = new ErrorMessage();
			Assert.Equal(ErrorLevel.Error, blank.errorLevel);
			Assert.Equal(ErrorType.Dependency, blank.errorType);
			Assert.Null(blank.MessageText);
			// Joining Enum.GetNames fixes both the names and their declared order, so renaming,
			// adding or reordering a member fails this test.
			Assert.Equal("Dependency XmlError LogicalError DeviceError EmberFunctionCallError EmberParameterError"
				+ " AssertNotNullError AssertEqualsError", string.Join(" ", Enum.GetNames<ErrorType>()));
		}
	}
}
