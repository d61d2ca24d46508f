/*
 * Groups seven alternative owner kinds, each property taking the matching per-owner container from
 * this document. Each of those containers in turn chooses between creating and attaching. Setters
 * record the value under a fixed camelCase name. GetPropertyValues emits every property that has
 * been set, in the order bufMessage, docRc, mtgMeeting, prjRc, resolution, tempRc, userAudit.
 * Nothing here limits a caller to one kind; if two properties are set, both come out.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable CS0108, CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateRefFileMainOwnerPolymorphicDataContainerInput : IGraphQlInputObject
	{
		#region private member variables

		/// <summary>
		/// There is one field per owner kind. Each stays without a Name until its setter runs,
		/// which is how GetPropertyValues tells set entries from unset ones.
		/// </summary>
		private InputPropertyInfo _bufMessage;
		private InputPropertyInfo _docRc;
		private InputPropertyInfo _mtgMeeting;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _resolution;
		private InputPropertyInfo _tempRc;
		private InputPropertyInfo _userAudit;

		#endregion

		#region public properties

		/// <summary>
		/// The value is a container with its own createBufMessage and attachBufMessage entries, so
		/// a buf message owner sits two levels deep in the emitted input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufMessageMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateBufMessageMainOwnerOfRefFileDataContainerInput> BufMessage { get => (QueryBuilderParameter<CreateBufMessageMainOwnerOfRefFileDataContainerInput>)_bufMessage.Value; set => _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcMainOwnerOfRefFileDataContainerInput> DocRc { get => (QueryBuilderParameter<CreateDocRcMainOwnerOfRefFileDataContainerInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateMtgMeetingMainOwnerOfRefFileDataContainerInput> MtgMeeting { get => (QueryBuilderParameter<CreateMtgMeetingMainOwnerOfRefFileDataContainerInput>)_mtgMeeting.Value; set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjRcMainOwnerOfRefFileDataContainerInput> PrjRc { get => (QueryBuilderParameter<CreatePrjRcMainOwnerOfRefFileDataContainerInput>)_prjRc.Value; set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateResolutionMainOwnerOfRefFileDataContainerInput> Resolution { get => (QueryBuilderParameter<CreateResolutionMainOwnerOfRefFileDataContainerInput>)_resolution.Value; set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateTempRcMainOwnerOfRefFileDataContainerInput> TempRc { get => (QueryBuilderParameter<CreateTempRcMainOwnerOfRefFileDataContainerInput>)_tempRc.Value; set => _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value }; }

		/// <summary>
		/// Setting this to null records the userAudit name with a null value, which is then emitted
		/// as an explicit entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditMainOwnerOfRefFileDataContainerInput>))]
		public QueryBuilderParameter<CreateUserAuditMainOwnerOfRefFileDataContainerInput> UserAudit { get => (QueryBuilderParameter<CreateUserAuditMainOwnerOfRefFileDataContainerInput>)_userAudit.Value; set => _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value }; }

		#endregion

		#region explicit interface implementation

		/// <summary>
		/// Because this is an iterator, the checks run lazily each time the sequence is enumerated.
		/// It therefore reflects properties assigned after the call but before enumeration.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_bufMessage.Name != null)
				yield return _bufMessage;
			if(_docRc.Name != null)
				yield return _docRc;
			if(_mtgMeeting.Name != null)
				yield return _mtgMeeting;
			if(_prjRc.Name != null)
				yield return _prjRc;
			if(_resolution.Name != null)
				yield return _resolution;
			if(_tempRc.Name != null)
				yield return _tempRc;
			// Adding an owner kind needs a field, a property and a check here. A property without
			// a check is never emitted.
			if(_userAudit.Name != null)
				yield return _userAudit;
		}

		#endregion
	}
}
#pragma warning restore CS0108, CS1591
