/*
 * Keys a RESOLUTION_PRJ_COPY by its isnResolutionPrjCopy value. It is the type taken by Delete in
 * MutateResolutionPrjCopiesOfResolutionDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// RESOLUTION_PRJ_COPY
	/// </summary>
	public class ResolutionPrjCopyPrimaryKeyInput : IGraphQlInputObject
	{
		/// <summary>
		/// Name stays null until IsnResolutionPrjCopy is assigned.
		/// </summary>
		private InputPropertyInfo _isnResolutionPrjCopy;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnResolutionPrjCopy
		{ 
			get => (QueryBuilderParameter<object>)_isnResolutionPrjCopy.Value; 
			set => _isnResolutionPrjCopy = new InputPropertyInfo { Name = "isnResolutionPrjCopy", Value = value }; 
		}

		/// <summary>
		/// Yields one entry once the key is set, and none before that.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnResolutionPrjCopy.Name != null) yield return _isnResolutionPrjCopy;
		}
	}
}
