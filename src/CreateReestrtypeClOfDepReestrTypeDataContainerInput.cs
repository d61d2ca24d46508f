/*
 * Used as the value of CreateDepReestrTypeDataInput.ReestrtypeCl, this container carries
 * createReestrtypeCl, holding a CreateReestrtypeClDataInput, and attachReestrtypeCl, holding an
 * UpdateReestrtypeClDataInput. Setters pair each value with its GraphQL field name, and
 * GetPropertyValues returns the pairs that were set.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateReestrtypeClOfDepReestrTypeDataContainerInput </summary>
	public class CreateReestrtypeClOfDepReestrTypeDataContainerInput : IGraphQlInputObject
	{
		/// <summary> CreateReestrtypeCl </summary>
		private InputPropertyInfo _createReestrtypeCl;
		/// <summary> AttachReestrtypeCl </summary>
		private InputPropertyInfo _attachReestrtypeCl;
				/// <summary> CreateReestrtypeCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
		public QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl {
			get { return (QueryBuilderParameter<CreateReestrtypeClDataInput>) _createReestrtypeCl.Value; }
			// GetPropertyValues reports this stored name, not the C# property name.
			set { _createReestrtypeCl = new InputPropertyInfo { Name = "createReestrtypeCl", Value = value }; }
		}
		/// <summary> AttachReestrtypeCl </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
		public QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl {
			get { return (QueryBuilderParameter<UpdateReestrtypeClDataInput>) _attachReestrtypeCl.Value; }
			// Reassigning replaces the whole entry rather than merging into it.
			set { _attachReestrtypeCl = new InputPropertyInfo { Name = "attachReestrtypeCl", Value = value }; }
		}
		
		/// <summary>
		/// Output order is createReestrtypeCl and then attachReestrtypeCl, regardless of which was
		/// set first.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createReestrtypeCl.Name != null) { yield return _createReestrtypeCl; }
			if (_attachReestrtypeCl.Name != null) { yield return _attachReestrtypeCl; }
			}
	}
}
