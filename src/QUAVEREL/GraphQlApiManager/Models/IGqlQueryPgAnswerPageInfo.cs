namespace QUAVEREL.GraphQlApiManager.Models
{
    /// <summary>
    /// Paging window of a list answer. Use HasNextPage together with EndCursor to request the
    /// following page. Both cursors are null for an empty page.
    /// </summary>
    public interface IGqlQueryPgAnswerPageInfo
    {
        /// <summary>
        /// Indicates whether at least one item exists in the collection after this one. If an item with the end cursor has been deleted, this property MAY still be true (we cannot know).
        /// </summary>
        bool HasNextPage { get; }

        /// <summary>
        /// Indicates whether at least one item exists in the collection before this one. If an item with the start cursor has been deleted, this property MAY still be true (we cannot know).
        /// </summary>
        bool HasPreviousPage { get; }

        /// <summary>
        /// Cursor/Query ID for the first item in this result set, or else null if this result set is empty.
        /// </summary>
        string StartCursor { get; }

        /// <summary>
        /// Cursor/Query ID of the last item in this result set, or else null if this result set is empty.
        /// </summary>
        string EndCursor { get; }

        /// <summary>
        /// Offset-based queries only. True if some rows are probably missing from the result, e.g. because they were deleted while paging was in progress. Always null for cursor-based queries.
        /// </summary>
        bool? SomeRelevantRowsMayBeMissing { get; }
    }
}
