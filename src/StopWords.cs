/*
 * Single-field holder for one stop word, carried as a string.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("StopWords")]
public class StopWords : IIStopWords
{
	public string Word { get; set; }
}
