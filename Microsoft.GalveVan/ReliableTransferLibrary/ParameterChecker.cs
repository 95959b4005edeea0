/*
 * Argument guards that throw ArgumentException, with the given name in the message, when a value
 * is null, empty or out of order. The Assign variants check a value and then copy it to an out
 * parameter, so a field can be checked and set in one statement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
    public static class ParameterChecker
    {
        public static void AssertNotNullOrEmpty(string value, string name)
        {
            if (String.IsNullOrEmpty(value))
            {
                throw new ArgumentException(String.Format("{0} must not be null or empty.", name));
            }
        }

        public static void AssertNotNullOrEmptyAndAssign(string value, string name, out string target)
        {
            AssertNotNullOrEmpty(value, name);
            target = value;
        }

        public static void AssertNotNullOrEmpty(IEnumerable<object> values, string name)
        {
            // Any() reads the first element, so a lazy sequence starts running here. A null
            // sequence and an empty one raise the same exception.
            if (values == null || !values.Any())
            {
                throw new ArgumentException(String.Format("{0} must not be null or empty.", name));
            }
        }

        public static void AssertNotNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentException(String.Format("{0} must not be null.", name));
            }
        }

        public static void AssertNotNullAndAssign<T>(T value, string name, out T target)
        {
            AssertNotNull(value, name);
            target = value;
        }

        public static void AssertLessThan(IComparable value, IComparable referenceValue, string name)
        {
            AssertNotNull(value, name);
            // A null reference value is reported under the fixed name referenceValue, not under
            // the caller's name.
            AssertNotNull(referenceValue, "referenceValue");

            // The comparison is strict, so equal values fail; for example, value 5 and reference 5
            // throw "x must be less than 5, actual value: 5." CompareTo on built-in types such as
            // int also throws ArgumentException when the two values are of different types.
            if (value.CompareTo(referenceValue) >= 0)
            {
                throw new ArgumentException(CreateComparisonFailureMessage(name, value, referenceValue, "less than"));
            }
        }

        public static void AssertGreaterThan(IComparable value, IComparable referenceValue, string name)
        {
            AssertNotNull(value, name);
            AssertNotNull(referenceValue, "referenceValue");

            if (value.CompareTo(referenceValue) <= 0)
            {
                throw new ArgumentException(CreateComparisonFailureMessage(name, value, referenceValue, "greater than"));
            }
        }

        private static string CreateComparisonFailureMessage(string name, IComparable actualValue, IComparable referenceValue, string operatorAsStr)
        {
            return String.Format("{0} must be {1} {2}, actual value: {3}.", name, operatorAsStr, referenceValue, actualValue);
        }
    }
}
