
namespace QUAVEREL.GraphQlApiManager.Schema
{
	[GraphQlObjectType("RefFileAcl")]
	public class RefFileAcl : IIRefFileAcl
	{
		public object CanReadContent { get; set; }
		public object CanDelete { get; set; }
		public object CanEdit { get; set; }
		public object CanEditContent { get; set; }
		public object CanEditDontdelFlag { get; set; }
		public object CanEditLockFlag { get; set; }
		public object CanEncrypt { get; set; }
		public object CanSign { get; set; }
		public object CanVerify { get; set; }
		public object CanCopy { get; set; }
	}
}
