/*
 * Holds one diagnostic: its text, a category from ErrorType and a severity from ErrorLevel, each
 * as a read-write property.
 */
using System.Diagnostics;

namespace atfdata {
	public class ErrorMessage {
		/// <summary>
		/// Hiding the backing fields makes the debugger show only the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _messageText;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ErrorType _errorType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ErrorLevel _errorLevel;

		/// <summary>
		/// Leaves the level at Error, the type at Dependency (each enum's zero member) and the text
		/// null until set.
		/// </summary>
		public ErrorMessage() {
		}

		public ErrorMessage(ErrorLevel errorLevel, ErrorType errorType, string messageText) {
			this.errorType = errorType;
			this.errorLevel = errorLevel;
			this.MessageText = messageText;
		}

		public string MessageText {
			get { return this._messageText; }
			set { this._messageText = value; }
		}

		public ErrorType errorType {
			get { return this._errorType; }
			set { this._errorType = value; }
		}

		public ErrorLevel errorLevel {
			get { return this._errorLevel; }
			set { this._errorLevel = value; }
		}
	}
}
