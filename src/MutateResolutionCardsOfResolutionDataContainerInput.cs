/*
 * Carries the only nested mutation offered for RESOLUTION_CARD children: deletion by a
 * ResolutionCardPrimaryKeyInput key.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного RESOLUTION_CARD.
	/// </summary>
	public class MutateResolutionCardsOfResolutionDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until Delete is assigned.
		/// </summary>
		private InputPropertyInfo _delete;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCardPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionCardPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<ResolutionCardPrimaryKeyInput>)_delete.Value; 
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}

		/// <summary>
		/// Yields zero entries if Delete was never set, or one entry named "delete" otherwise.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
		}
	}
}
