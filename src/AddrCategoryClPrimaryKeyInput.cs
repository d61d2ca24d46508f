/*
 * Carries the key, isnLclassif, that picks out one AddrCategoryCl record. The setter tags the
 * value with its GraphQL field name, and GetPropertyValues returns it only after it has been
 * assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для установки значения первичного ключа экземпляра сущности типа .
	/// </summary>
	public  class AddrCategoryClPrimaryKeyInput : IGraphQlInputObject
	{
		#region Mutate 
		private  InputPropertyInfo _isnLclassif;
		/// <summary>
		/// isnLclassif
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> IsnLclassif {
			get { return (QueryBuilderParameter<Object>)_isnLclassif.Value; }
			set { this._isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value}; }
		}


		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An unassigned key is left out, but a key assigned null is still sent, as a field
			// with a null value.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
		}
		#endregion

	}
}
