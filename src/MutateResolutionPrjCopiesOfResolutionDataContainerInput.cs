/*
 * Carries the single nested mutation offered for RESOLUTION_PRJ_COPY children: deletion by a
 * ResolutionPrjCopyPrimaryKeyInput key.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного RESOLUTION_PRJ_COPY.
	/// </summary>
	public class MutateResolutionPrjCopiesOfResolutionDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name becomes "delete" the first time Delete is assigned, even with null.
		/// </summary>
		private InputPropertyInfo _delete;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionPrjCopyPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<ResolutionPrjCopyPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}

		/// <summary>
		/// Returns an empty sequence while Delete is unset, otherwise one entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
		}
	}
}
