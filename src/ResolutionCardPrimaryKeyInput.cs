/*
 * Keys a RESOLUTION_CARD by two parts, isnResolution and due. It is the type taken by Delete in
 * MutateResolutionCardsOfResolutionDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// RESOLUTION_CARD
	/// </summary>
	public class ResolutionCardPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnResolution;
		private InputPropertyInfo _due;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolution
		{ 
			get => (QueryBuilderParameter<object>)_isnResolution.Value; 
			set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; 
		}
		
		/// <summary>
		/// Due is typed string, unlike the object-typed IsnResolution.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{ 
			get => (QueryBuilderParameter<string>)_due.Value; 
			set => _due = new InputPropertyInfo { Name = "due", Value = value }; 
		}

		/// <summary>
		/// Each part is emitted independently. If only Due was set, the sequence holds just the
		/// "due" entry, so the caller must set both to send the full key.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnResolution.Name != null) yield return _isnResolution;
			if(_due.Name != null) yield return _due;
		}
	}
}
