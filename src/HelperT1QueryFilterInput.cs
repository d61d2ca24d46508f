/*
 * Builds a nestable filter from optional named conditions. And and Or hold collections of further
 * HelperT1QueryFilterInput objects, so filters can nest to any depth. Isn, Due, DocRc and Default
 * each hold an operation set for one field. Setters record a fixed key with the value, and
 * GetPropertyValues yields the assigned entries in declaration order, skipping any never set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class HelperT1QueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isn;

		private InputPropertyInfo _due;

		private InputPropertyInfo _docRc;

		private InputPropertyInfo _default;

		/// <summary>
		/// The element type is this same class, which is also what HelperT1CountInput.Matches
		/// wraps. An assigned parameter is emitted under the key and whatever its collection holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<HelperT1QueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<HelperT1QueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<ICollection<HelperT1QueryFilterInput>>)_and.Value;
			}
			set
			{
				_and = new InputPropertyInfo
				{
					Name = "and",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<HelperT1QueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<HelperT1QueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<ICollection<HelperT1QueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo
				{
					Name = "or",
					Value = value
				};
			}
		}

		/// <summary>
		/// Isn takes the nullable long operation set, while Due below takes the non-nullable
		/// StringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Isn
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isn.Value;
			}
			set
			{
				_isn = new InputPropertyInfo
				{
					Name = "isn",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> Due
		{
			get
			{
				return (QueryBuilderParameter<StringOperationSet>)_due.Value;
			}
			set
			{
				_due = new InputPropertyInfo
				{
					Name = "due",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
		public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
		{
			get
			{
				return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
			}
			set
			{
				_docRc = new InputPropertyInfo
				{
					Name = "docRc",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}
			set
			{
				_default = new InputPropertyInfo
				{
					Name = "default",
					Value = value
				};
			}
		}


		/// <summary>
		/// A fresh instance yields nothing. For example, setting Due and then Isn yields isn before
		/// due, because the checks follow field order rather than assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}
			if (_or.Name != null)
			{
				yield return _or;
			}
			if (_isn.Name != null)
			{
				yield return _isn;
			}
			if (_due.Name != null)
			{
				yield return _due;
			}
			if (_docRc.Name != null)
			{
				yield return _docRc;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}
}
