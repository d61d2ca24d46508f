/*
 * Wraps a single isnDocWho value, typed object. It serves as the delete entry of
 * MutateDocWhoOfDocRcDataContainerInput and reports its field only once IsnDocWho has been
 * assigned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocWhoPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDocWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDocWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnDocWho.Value;
			}
			set
			{
				_isnDocWho = new InputPropertyInfo { Name = "isnDocWho", Value = value };
			}
		}
		/// <summary>
		/// If IsnDocWho was never set, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDocWho.Name != null)
			{
				yield return _isnDocWho;
			}

		}
	}
}
#pragma warning restore //Restore all warnings
