/*
 * Wraps two optional GraphQL input fields: createCbPrintInfo, taking a CreateCbPrintInfoDataInput,
 * and attachCbPrintInfo, taking an UpdateCbPrintInfoDataInput. Each setter records the field name
 * beside the value, and GetPropertyValues later reports only the fields that were assigned.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateCbPrintInfosOfCitizenDataContainerInput </summary>
	public class CreateCbPrintInfosOfCitizenDataContainerInput : IGraphQlInputObject
	{
		/// <summary> CreateCbPrintInfo </summary>
		private InputPropertyInfo _createCbPrintInfo;
		/// <summary> AttachCbPrintInfo </summary>
		private InputPropertyInfo _attachCbPrintInfo;
				/// <summary> CreateCbPrintInfo </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
		public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo {
			// Returns the stored value cast back to the setter's parameter type; the setter is the
			// only code in this class that writes this field.
			get { return (QueryBuilderParameter<CreateCbPrintInfoDataInput>) _createCbPrintInfo.Value; }
			// Each assignment builds a new entry, so the last value set wins; setting null keeps
			// the field in the output with a null value.
			set { _createCbPrintInfo = new InputPropertyInfo { Name = "createCbPrintInfo", Value = value }; }
		}
		/// <summary> AttachCbPrintInfo </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
		public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo {
			get { return (QueryBuilderParameter<UpdateCbPrintInfoDataInput>) _attachCbPrintInfo.Value; }
			set { _attachCbPrintInfo = new InputPropertyInfo { Name = "attachCbPrintInfo", Value = value }; }
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createCbPrintInfo.Name != null) { yield return _createCbPrintInfo; }
			if (_attachCbPrintInfo.Name != null) { yield return _attachCbPrintInfo; }
			}
	}
}
