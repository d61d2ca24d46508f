/*
 * Holds the four ways a resolution related to a reply can be changed: delete by
 * ResolutionPrimaryKeyInput, create from CreateResolutionDataInput, or attach or update, which
 * both take UpdateResolutionDataInput. UpdateReplyDataInput keeps this container in its resolution
 * field. GetPropertyValues reports only the assigned branches, in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// No rule here limits a caller to a single branch; every assigned branch is reported.
	/// </summary>
	public class MutateResolutionOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createResolution;
		private InputPropertyInfo _attachResolution;
		private InputPropertyInfo _updateResolution;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete 
		{
			get { return (QueryBuilderParameter<ResolutionPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution 
		{
			get { return (QueryBuilderParameter<CreateResolutionDataInput>) _createResolution.Value; }
			set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }
		}
		
		/// <summary>
		/// Attach and update use the same UpdateResolutionDataInput type, so only the names
		/// attachResolution and updateResolution tell them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution 
		{
			get { return (QueryBuilderParameter<UpdateResolutionDataInput>) _attachResolution.Value; }
			set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution 
		{
			get { return (QueryBuilderParameter<UpdateResolutionDataInput>) _updateResolution.Value; }
			set { _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; }
		}

		/// <summary>
		/// Lazy iterator: a branch shows up only if its setter ran before enumeration, even when
		/// the value assigned was null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}

			if (_createResolution.Name != null)
			{
				yield return _createResolution;
			}

			if (_attachResolution.Name != null)
			{
				yield return _attachResolution;
			}

			if (_updateResolution.Name != null)
			{
				yield return _updateResolution;
			}

		}
	}
}
