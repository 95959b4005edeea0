/*
 * Defines the exception family that ranker operations raise. Every type derives from
 * RankerException, so catching that one type covers them all, and most subclasses add a fixed
 * prefix to the caller's details.
 */
namespace PortableRanker
{
    using System;

    /// <summary>
    /// Because this derives from ApplicationException, a handler for ApplicationException also
    /// catches every ranker exception below.
    /// </summary>
    public class RankerException : ApplicationException
    {
        public RankerException(string details)
            :
            base(details)
        {
        }
    }

    public class NotReadyException : RankerException
    {
        public NotReadyException(string details)
            :
            base("Ranker not ready: " + details)
        {
        }
    }

    /// <summary>
    /// Unlike the other subclasses, this passes the details through with no prefix.
    /// </summary>
    public class BadUserInputException : RankerException
    {
        public BadUserInputException(string details)
            :
            base(details)
        {
        }
    }

    /// <summary>
    /// Takes no arguments; the message is always the same fixed text.
    /// </summary>
    public class ThrottledException : RankerException
    {
        public ThrottledException()
            :
            base("Throttled: Incoming request rate exceeded ranker capacity. Try to slow down the QPS.")
        {
        }
    }

    public class InternalErrorException : RankerException
    {
        public InternalErrorException(string details)
            :
            base("Internal error: " + details)
        {
        }
    }

    /// <summary>
    /// The details are appended straight after the period with no separator, so timeoutInMS 500 and
    /// details "x" give "...within 500 milliseconds.x".
    /// </summary>
    public class ClientTimeoutException : RankerException
    {
        public ClientTimeoutException(int timeoutInMS, string details)
            :
            base("Client timeout: ranker service doesn't respond within " + timeoutInMS + " milliseconds." + details)
        {
        }
    }
}
