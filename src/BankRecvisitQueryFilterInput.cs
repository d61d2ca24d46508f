/*
 * Builds a filter over BankRecvisit records as a set of optional, named conditions. Each public
 * property wraps a typed QueryBuilderParameter: its setter stores it with a fixed lowerCamelCase
 * name in a private InputPropertyInfo field, and its getter casts the stored value back. The
 * explicit GetPropertyValues iterator then reports only the assigned fields, in declaration order.
 * And and Or take collections of this same type, so filters can nest.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitQueryFilterInput :
		IGraphQlInputObject
	{

		/// <summary>
		/// These are the backing records for the thirteen properties below. A field's Name stays
		/// null until its setter runs, and that null Name is the only signal GetPropertyValues uses
		/// to skip it.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _isnBankRecv;
		InputPropertyInfo _isnOrganiz;
		InputPropertyInfo _classifName;
		InputPropertyInfo _bankName;
		InputPropertyInfo _acount;
		InputPropertyInfo _subacount;
		InputPropertyInfo _bik;
		InputPropertyInfo _city;
		InputPropertyInfo _note;
		InputPropertyInfo _organizCl;
		InputPropertyInfo _default;

		/// <summary>
		/// The attribute makes Json.NET serialize this property through
		/// QueryBuilderParameterConverter, closed over the same nested collection type the property
		/// carries.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>>)_and.Value;
			}
			set
			{
				// Assigning null still records the name "and", so the field is then reported with
				// a null Value. No member here returns a field to unset, and assigning twice keeps
				// only the last value.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<BankRecvisitQueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}

		/// <summary>
		/// IsnBankRecv takes a NullableLongOperationSet, while IsnOrganiz below takes a
		/// LongOperationSet. The string fields that follow take NullableStringOperationSet.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnBankRecv
		{
			get
			{
				// On a set field this cast matches, because only this property's setter writes
				// _isnBankRecv and it always stores a value of this same type.
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnBankRecv.Value;
			}
			set
			{
				_isnBankRecv = new InputPropertyInfo { Name = "isnBankRecv", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnOrganiz
		{
			get
			{
				return (QueryBuilderParameter<LongOperationSet>)_isnOrganiz.Value;
			}
			set
			{
				_isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
			}
			set
			{
				_classifName = new InputPropertyInfo { Name = "classifName", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BankName
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_bankName.Value;
			}
			set
			{
				_bankName = new InputPropertyInfo { Name = "bankName", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Acount
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_acount.Value;
			}
			set
			{
				_acount = new InputPropertyInfo { Name = "acount", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Subacount
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_subacount.Value;
			}
			set
			{
				_subacount = new InputPropertyInfo { Name = "subacount", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Bik
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_bik.Value;
			}
			set
			{
				_bik = new InputPropertyInfo { Name = "bik", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> City
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_city.Value;
			}
			set
			{
				_city = new InputPropertyInfo { Name = "city", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get
			{
				return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
			}
			set
			{
				_note = new InputPropertyInfo { Name = "note", Value = value };
			}
		}

		/// <summary>
		/// OrganizCl takes an OrganizClXToOneOperationSet rather than one of the scalar operation
		/// sets used above.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
		public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
		{
			get
			{
				return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value;
			}
			set
			{
				_organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
			}
		}

		/// <summary>
		/// The reported name comes from the literal "default" in this setter, not from the property
		/// identifier. Renaming the property alone changes nothing that GetPropertyValues reports.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get
			{
				return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			}
			set
			{
				_default = new InputPropertyInfo { Name = "default", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields lazily while the
		/// caller enumerates, so a setter run mid-enumeration can still affect fields not yet
		/// reached.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: with only Bik and And set, the sequence is the "and" record followed by the
			// "bik" record, whichever was assigned first.
			if (_and.Name != null)
			{
				yield return _and;
			}

			if (_or.Name != null)
			{
				yield return _or;
			}

			if (_isnBankRecv.Name != null)
			{
				yield return _isnBankRecv;
			}

			if (_isnOrganiz.Name != null)
			{
				yield return _isnOrganiz;
			}

			if (_classifName.Name != null)
			{
				yield return _classifName;
			}

			if (_bankName.Name != null)
			{
				yield return _bankName;
			}

			if (_acount.Name != null)
			{
				yield return _acount;
			}

			if (_subacount.Name != null)
			{
				yield return _subacount;
			}

			if (_bik.Name != null)
			{
				yield return _bik;
			}

			if (_city.Name != null)
			{
				yield return _city;
			}

			if (_note.Name != null)
			{
				yield return _note;
			}

			if (_organizCl.Name != null)
			{
				yield return _organizCl;
			}

			if (_default.Name != null)
			{
				yield return _default;
			}

		}
	}
}
