/*
 * Keys a REF_LINK by its isnRefLink value. It is the type taken by Delete in
 * MutateRefLinksOfResolutionDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// REF_LINK
	/// </summary>
	public class RefLinkPrimaryKeyInput : IGraphQlInputObject
	{
		/// <summary>
		/// The value is typed object, so any value passes to the converter unchanged by type.
		/// </summary>
		private InputPropertyInfo _isnRefLink;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefLink
		{ 
			get => (QueryBuilderParameter<object>)_isnRefLink.Value; 
			set => _isnRefLink = new InputPropertyInfo { Name = "isnRefLink", Value = value }; 
		}

		/// <summary>
		/// Yields the key field only after IsnRefLink was assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefLink.Name != null) yield return _isnRefLink;
		}
	}
}
