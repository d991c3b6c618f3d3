/*
 * Wraps a value that may be missing, so an empty Optional can be told apart from one holding a
 * default or null value.
 */
namespace ElectricalAddinSDK.Misc
{
    public class Optional<T>
    {
        private readonly T storedValue;
        private readonly bool hasValue;
        public bool HasValue => hasValue;

        /// <summary>
        /// Returns default(T) when empty instead of throwing, so check HasValue when the default is
        /// a meaningful value.
        /// </summary>
        public T Value
        {
            get
            {
                if (!hasValue)
                {
                    return default(T);
                }

                return storedValue;
            }
        }

        public Optional(T value)
        {
            storedValue = value;
            hasValue = true;
        }

        public Optional()
        {
            hasValue = false;
        }

        public T ValueOr(T defaultValue)
        {
            if (!hasValue)
            {
                return defaultValue;
            }

            return storedValue;
        }

        /// <summary>
        /// An empty Optional prints "No value", while one holding null prints "null".
        /// </summary>
        public override string ToString()
        {
            if (!hasValue)
            {
                return "No value";
            }

            return storedValue?.ToString() ?? "null";
        }
    }
}
