/*
 * Collects up to four operations on MtgMeetingRubric entries: delete keyed by
 * MtgMeetingRubricPrimaryKeyInput, create from CreateMtgMeetingRubricDataInput, and attach or
 * update from UpdateMtgMeetingRubricDataInput. Each property stores its value paired with a fixed
 * field name. GetPropertyValues, reachable only through an IGraphQlInputObject reference, yields
 * the assigned pairs in declaration order.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMtgMeetingRubricsOfRubricClMtgDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingRubricPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<MtgMeetingRubricPrimaryKeyInput>)_delete.Value;
			// The delete payload is a MtgMeetingRubricPrimaryKeyInput, so only its single field
			// isnMeetingRubric goes with it.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createMtgMeetingRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingRubricDataInput> CreateMtgMeetingRubric
		{
			get => (QueryBuilderParameter<CreateMtgMeetingRubricDataInput>)_createMtgMeetingRubric.Value;
			set => _createMtgMeetingRubric = new InputPropertyInfo { Name = "createMtgMeetingRubric", Value = value };
		}

		private InputPropertyInfo _attachMtgMeetingRubric;

		/// <summary>
		/// attachMtgMeetingRubric and updateMtgMeetingRubric both take
		/// UpdateMtgMeetingRubricDataInput, so using one setter instead of the other changes only
		/// the field name sent.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> AttachMtgMeetingRubric
		{
			get => (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_attachMtgMeetingRubric.Value;
			set => _attachMtgMeetingRubric = new InputPropertyInfo { Name = "attachMtgMeetingRubric", Value = value };
		}

		private InputPropertyInfo _updateMtgMeetingRubric;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> UpdateMtgMeetingRubric
		{
			get => (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_updateMtgMeetingRubric.Value;
			set => _updateMtgMeetingRubric = new InputPropertyInfo { Name = "updateMtgMeetingRubric", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Because the method is an iterator, nothing is read until enumeration, and each pass
			// re-reads the current fields.
			if(_delete.Name != null) yield return _delete;
			if(_createMtgMeetingRubric.Name != null) yield return _createMtgMeetingRubric;
			if(_attachMtgMeetingRubric.Name != null) yield return _attachMtgMeetingRubric;
			if(_updateMtgMeetingRubric.Name != null) yield return _updateMtgMeetingRubric;
		}
	}
}
