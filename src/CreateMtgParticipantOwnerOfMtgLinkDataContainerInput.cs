/*
 * Chooses between describing a new participant with CreateMtgParticipantDataInput and referring to
 * an existing one with UpdateMtgParticipantDataInput. Each setter stores the value with its
 * GraphQL field name, and GetPropertyValues yields only the records that have a name, with create
 * first and attach second.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенного создания или присоединения сущностей.
	/// </summary>
	public class CreateMtgParticipantOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgParticipant;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
		public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant
		{
			get { return (QueryBuilderParameter<CreateMtgParticipantDataInput>)_createMtgParticipant.Value; }
			set
			{
				_createMtgParticipant = new InputPropertyInfo { Name = "createMtgParticipant", Value = value };
			}
		}

		private InputPropertyInfo _attachMtgParticipant;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
		public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant
		{
			get { return (QueryBuilderParameter<UpdateMtgParticipantDataInput>)_attachMtgParticipant.Value; }
			set
			{
				// Reassigning replaces the previous record. Nothing stops CreateMtgParticipant
				// from also being set, in which case both fields go out.
				_attachMtgParticipant = new InputPropertyInfo { Name = "attachMtgParticipant", Value = value };
			}
		}

		/// <summary>
		/// Only assigned properties are yielded, so an untouched container enumerates as empty.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createMtgParticipant.Name != null)
			{
				yield return _createMtgParticipant;
			}
			if (_attachMtgParticipant.Name != null)
			{
				yield return _attachMtgParticipant;
			}
		}
	}
}
