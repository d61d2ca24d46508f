/*
 * Bundles an optional createRefSend entry, typed CreateRefSendDataInput, and an optional
 * attachRefSend entry, typed UpdateRefSendDataInput, into one GraphQL input object.
 * GetPropertyValues returns these entries and skips any whose setter never ran.
 */
using Newtonsoft;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{		
	/// <summary> CreateRefSendsOfCitizenDataContainerInput </summary>
	public class CreateRefSendsOfCitizenDataContainerInput : IGraphQlInputObject
	{
		/// <summary> CreateRefSend </summary>
		private InputPropertyInfo _createRefSend;
		/// <summary> AttachRefSend </summary>
		private InputPropertyInfo _attachRefSend;
				/// <summary> CreateRefSend </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
		public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend {
			get { return (QueryBuilderParameter<CreateRefSendDataInput>) _createRefSend.Value; }
			// Storing a null value still sets the name, so createRefSend is then reported with a
			// null value rather than skipped.
			set { _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
		}
		/// <summary> AttachRefSend </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
		public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend {
			get { return (QueryBuilderParameter<UpdateRefSendDataInput>) _attachRefSend.Value; }
			// The last assignment wins.
			set { _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }
		}
		
		/// <summary>
		/// Implemented explicitly, so a caller must treat the object as IGraphQlInputObject to call
		/// it.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createRefSend.Name != null) { yield return _createRefSend; }
			if (_attachRefSend.Name != null) { yield return _attachRefSend; }
			}
	}
}
