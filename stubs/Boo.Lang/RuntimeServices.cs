// STAND-IN for Boo.Lang.dll, the Boo language runtime that Unity ships beside the engine. No
// registry serves it, so this holds only the two members that MyTopPosition.__ calls.
using System;
using System.Globalization;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        /// <summary>Equality of two values: strings by content, null equal only to null.</summary>
        public static bool EqualityOperator(object lhs, object rhs)
        {
            return Equals(lhs, rhs);
        }

        /// <summary>The value converted to toType; throws InvalidCastException when it can't be.</summary>
        public static object Coerce(object value, Type toType)
        {
            if (toType.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, toType, CultureInfo.InvariantCulture);
        }
    }
}
