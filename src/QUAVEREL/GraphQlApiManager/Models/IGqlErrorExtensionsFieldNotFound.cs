namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Field-specific details for an error whose extensions report a field that was not found.
    /// </summary>
    public interface IGqlErrorExtensionsFieldNotFound
    {
        /// <summary>
        /// Имя поля
        /// </summary>
        string FieldName { get; }

        /// <summary>
        /// Типизатор
        /// </summary>
        string SourceType { get; }
    }
}
