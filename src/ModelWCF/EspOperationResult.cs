/*
 * Describes the outcome of an operation as a success flag, short and detailed messages, an
 * optional fail reason and an optional exception. The exception stays local because it is excluded
 * from both data contract and XML serialization, so a receiver sees only the texts and flags.
 * Throw rethrows that exception when present, or builds a new one from the two messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Namespace = "EspOperationResult")]
	public class EspOperationResult
	{
		[DataMember]
		public bool Successful { get; set; }

		[DataMember]
		public string ShortMessage { get; set; }

		[DataMember]
		public string DetailedMessage { get; set; }

		[IgnoreDataMember]
		[XmlIgnore]
		public Exception Exception { get; set; }

		[DataMember]
		public OperationFailReason? OperationFailReason { get; set; }

		[DataMember]
		public string MessageTerm { get; set; }

		[DataMember]
		public bool ThrowException { get; set; }

		/// <summary>
		/// Success with optional messages, and the fail reason left null.
		/// </summary>
		public EspOperationResult(string shortMessage = null, string detailedMessage = null)
		{
			Successful = true;
			ShortMessage = shortMessage;
			DetailedMessage = detailedMessage;
		}

		/// <summary>
		/// Failure with only a reason, and both messages left null.
		/// </summary>
		public EspOperationResult(OperationFailReason operationFailReason)
		{
			Successful = false;
			OperationFailReason = operationFailReason;
		}

		public EspOperationResult(bool successful, string shortMessage, string detailedMessage = null, Exception exception = null)
		{
			Successful = successful;
			ShortMessage = shortMessage;
			DetailedMessage = detailedMessage;
			Exception = exception;
		}

		/// <summary>
		/// Takes both messages from the base exception. With a null exception, ShortMessage is null
		/// and DetailedMessage is just a newline.
		/// </summary>
		public EspOperationResult(Exception exception, bool throwException = false)
		{
			Exception = exception;
			ThrowException = throwException;
			Successful = false;
			ShortMessage = exception?.GetBaseException().Message;
			DetailedMessage = exception?.GetBaseException().Message + "\n" + exception?.GetBaseException().StackTrace;
		}

		/// <summary>
		/// Gets the most inner exception
		/// </summary>
		/// <returns></returns>
		public Exception GetMostInnerException()
		{
			if (Exception == null)
				return null;

			var exception = Exception;
			// Follows InnerException links down to the deepest one.
			while (exception.InnerException != null)
				exception = exception.InnerException;

			return exception;
		}

		public void Throw()
		{
			// Rethrows the stored exception as is. Otherwise it wraps both messages, joined by a
			// newline, in a plain Exception.
			if (Exception != null)
				throw Exception;
			else
				throw new Exception(ShortMessage + "\n" + DetailedMessage);
		}

		public override string ToString()
		{
			return ShortMessage + "\n\n" + DetailedMessage;
		}
	}
}
