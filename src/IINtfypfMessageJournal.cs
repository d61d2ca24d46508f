/*
 * Describes a message journal record: its ids, send-error count, last try time and status.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IINtfypfMessageJournal
	{
		object NtfypfMessageJournalId { get; set; }
		object NntfypfMessageId { get; set; }
		object ErrorSendsCount { get; set; }
		object LastTryAt { get; set; }
		object Status { get; set; }
	}
}
