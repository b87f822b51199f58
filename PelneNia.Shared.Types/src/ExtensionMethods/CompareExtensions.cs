namespace PelneNia.Shared.Types.ExtensionMethods
{
    /// <summary>
    /// Runtime counterparts of the is and is not operators, for use where the type is a generic
    /// argument. A null instance gives false for Is and true for IsNot.
    /// </summary>
    public static class CompareExtensions
    {
        /// <summary>
        /// Evaluates if the instance is a specific type, similar to 'is' operator
        /// </summary>
        /// <typeparam name="T">The type to test for</typeparam>
        /// <param name="instance"></param>
        /// <returns>Returns true if the instance is of the specified type.</returns>
        public static bool Is<T>(this object instance) => instance is T;

        /// <summary>
        /// Evaluates if the instance is Not a specific type, similar to 'is not' operator
        /// </summary>
        /// <typeparam name="T">The type to test for</typeparam>
        /// <param name="instance"></param>
        /// <returns>Returns true if the instance is not of the specified type.</returns>
        public static bool IsNot<T>(this object instance) => instance is not T;
    }
}
