/*
 * Pairs a status code and severity with a message pattern. GetFullMessage formats the pattern with
 * tokens, falls back to a descriptive message when formatting fails, and prepends a static prefix
 * shared by all instances. ToString renders a short code.
 */
using System;

namespace PersonalDataPlatform.Common
{
    [Serializable]
    public class Status
    {
        static Status()
        {
            Status.MessagePrefix = string.Empty;
        }

        public StatusCode Code { get; private set; }

        public Severity Severity { get; private set; }

        private readonly string _messagePattern;
        
        internal Status(StatusCode code, Severity severity, string messagePattern)
            : this((int)code, severity, messagePattern)
        {
        }

        internal Status(int numericCode, Severity severity, string messagePattern)
        {
            Code = (StatusCode)numericCode;
            Severity = severity;
            // A null pattern becomes empty, so formatting never receives null.
            _messagePattern = messagePattern ?? string.Empty;
        }

        private static readonly object[] _EmptyFormatParameters = new object[0];
        
        public string GetFullMessage(params object[] messageTokens)
        {
            messageTokens = messageTokens ?? _EmptyFormatParameters;
            string fullMessage;
            try
            {
                fullMessage = string.Format(_messagePattern, messageTokens);
            }
            catch (FormatException)
            {
                // A pattern such as "Bad {1}" used with one token throws FormatException. Instead
                // of passing the exception on, the result reports the raw pattern and the tokens
                // joined by commas, or "none" when the tokens were passed as null.
                fullMessage = string.Format(
                    "Failed to compose full message. Original message pattern: '{0}'. Tokens: {1}.",
                    _messagePattern,
                    messageTokens == _EmptyFormatParameters
                        ? "none"
                        : string.Join(", ", messageTokens)
                    );
            }
            
            return Status.MessagePrefix + fullMessage;
        }

        public override string ToString()
        {
            // Code 42 renders as PDP0042 followed by the first character of the severity's name.
            return string.Format("PDP{0:D4}{1}", (int)Code, Severity.ToString()[0]);
        }

        protected static string MessagePrefix { get; set; }
    }
}
