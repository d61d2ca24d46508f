/*
 * Wraps the single isnLclassif key field of a GraphQL input object, typed as
 * QueryBuilderParameter<object>. DeleteFormatClInput uses it for pk and, as a collection, for pks.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FormatClPrimaryKeyInput : IGraphQlInputObject
	{
		#region Private Declarations
		
		private InputPropertyInfo _isnLclassif;
		
		#endregion // Private Declarations

		#region Public Declarations
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
		get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
		set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// With isnLclassif unset, the iterator yields nothing and the object contributes no
			// fields.
			if (_isnLclassif.Name != null) // if the optional argument was supproted
			{
				yield return _isnLclassif;
			}
		}
		
		#endregion // IGraphQlInputObject
	}}
