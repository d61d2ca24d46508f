/*
 * Holds a journal entry for an NtfypfMessage keyed by NntfypfMessageId. It records an error-send
 * count, the last try time and a status, all typed object.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("NtfypfMessageJournal")]
public class NtfypfMessageJournal : IINtfypfMessageJournal
{
    public object NtfypfMessageJournalId { get; set; }
    public object NntfypfMessageId { get; set; }
    public object ErrorSendsCount { get; set; }
    public object LastTryAt { get; set; }
    public object Status { get; set; }
}
