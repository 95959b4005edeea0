/*
 * An exception that carries a Status describing the failure. Constructors taking a StatusCode
 * resolve it through StatusDepot.Find and chain to the Status constructors. Those build the base
 * message from the status pattern and any tokens. The Status also survives serialization through
 * GetObjectData and the protected deserialization constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace PersonalDataPlatform.Common
{
    [Serializable]
    public class PDPException : ApplicationException
    {
        public Status Status { get; private set; }
        
        public PDPException(Status status)
            : base(GetMessage(status))
        {
            Status = status;
        }

        /// <summary>
        /// The tokens fill the status message pattern. For example, StatusCode.InvalidCounterName
        /// with a counter name becomes that status's formatted message.
        /// </summary>
        public PDPException(Status status, params object[] tokens)
            : base(GetMessage(status, tokens))
        {
            Status = status;
        }

        public PDPException(Exception innerException, Status status)
            : base(GetMessage(status), innerException)
        {
            Status = status;
        }

        public PDPException(Exception innerException, Status status, params object[] tokens)
            : base(GetMessage(status, tokens), innerException)
        {
            Status = status;
        }
                
        public PDPException(StatusCode statusCode)
            : this(StatusDepot.Find(statusCode))
        {
        }

        public PDPException(StatusCode statusCode, params object[] tokens)
            : this(StatusDepot.Find(statusCode), tokens)
        {
        }

        public PDPException(Exception innerException, StatusCode statusCode)
            : this(innerException, StatusDepot.Find(statusCode))
        {
            Status = StatusDepot.Find(statusCode);
        }

        public PDPException(Exception innerException, StatusCode statusCode, params object[] tokens)
            : this(innerException, StatusDepot.Find(statusCode), tokens)
        {
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
                throw new ArgumentNullException("info");
            base.GetObjectData(info, context);
            // The value is stored under the key "Status", and the deserialization constructor
            // reads the same key, so both names must change together.
            info.AddValue("Status", Status);
        }

        protected PDPException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Status = (Status)info.GetValue("Status", typeof(Status));
        }

        private static string GetMessage(Status status, params object[] tokens)
        {
            // A null status still produces an exception with a fixed message rather than failing
            // while the base is built. The Status property then stays null.
            if (status == null)
            {
                return "Status passed to PersonalDataPlatform.Exception was null.";
            }
            return status.GetFullMessage(tokens);
        }

    }
}
