
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefFileProt")]
	public class RefFileProt : IIRefFileProt
	{
		public object HasReadProt { get; set; }
	}
}
