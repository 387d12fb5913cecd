namespace BradeVia.Extensibility.Interfaces {
    /// <summary>
    /// The host's store of settings, kept by type.
    /// </summary>
    public interface IStorage {
        /// <summary>
        /// Removes every stored item of type T.
        /// </summary>
        void Clear<T>();

        /// <summary>
        /// Stores an item of type T.
        /// </summary>
        void Save<T>( T item );
    }
}
