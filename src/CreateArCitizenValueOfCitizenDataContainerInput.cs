/*
 * Holds the two optional entries of a GraphQL input object, createArCitizenValue and
 * attachArCitizenValue, each stored with its wire name when its property is set. GetPropertyValues
 * then reports only the assigned entries, in declaration order.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateArCitizenValueOfCitizenDataContainerInput </summary>
	public class CreateArCitizenValueOfCitizenDataContainerInput : IGraphQlInputObject
	{
		/// <summary> CreateArCitizenValue </summary>
		private InputPropertyInfo _createArCitizenValue;
		/// <summary> AttachArCitizenValue </summary>
		private InputPropertyInfo _attachArCitizenValue;
				/// <summary> CreateArCitizenValue </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArCitizenValueDataInput>))]
		public QueryBuilderParameter<CreateArCitizenValueDataInput> CreateArCitizenValue {
			get { return (QueryBuilderParameter<CreateArCitizenValueDataInput>) _createArCitizenValue.Value; }
			// Assigning null still records the name, so an explicit null is reported, while a
			// property that was never set is left out.
			set { _createArCitizenValue = new InputPropertyInfo { Name = "createArCitizenValue", Value = value }; }
		}
		/// <summary> AttachArCitizenValue </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArCitizenValueDataInput>))]
		public QueryBuilderParameter<UpdateArCitizenValueDataInput> AttachArCitizenValue {
			get { return (QueryBuilderParameter<UpdateArCitizenValueDataInput>) _attachArCitizenValue.Value; }
			// A second assignment replaces the first entry as a whole.
			set { _attachArCitizenValue = new InputPropertyInfo { Name = "attachArCitizenValue", Value = value }; }
		}
		
		/// <summary>
		/// Callable only through an IGraphQlInputObject reference, since it is implemented
		/// explicitly.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createArCitizenValue.Name != null) { yield return _createArCitizenValue; }
			// Comes after createArCitizenValue whatever order the two were assigned in.
			if (_attachArCitizenValue.Name != null) { yield return _attachArCitizenValue; }
			}
	}
}
