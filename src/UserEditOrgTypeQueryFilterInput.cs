/*
 * Filters UserEditOrgType records, the element type used by UserEditOrgTypeCollectionOperationSet
 * and UserEditOrgTypeCountInput. Each setter pairs a QueryBuilderParameter with a fixed name in a
 * private field, and each getter casts it back. The explicit GetPropertyValues iterator yields
 * only the assigned fields, in declaration order. And and Or nest further filters of this type,
 * and OrgTypeCl leads back into OrgTypeCl filtering, so filters can cycle between the related
 * types.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeQueryFilterInput :
		IGraphQlInputObject
	{

		/// <summary>
		/// These are seven backing records whose Name stays null until the matching setter runs. No
		/// member here resets one.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _isnUser;
		InputPropertyInfo _isnOrgType;
		InputPropertyInfo _orgTypeCl;
		InputPropertyInfo _userCl;
		InputPropertyInfo _default;

		/// <summary>
		/// Json.NET serializes this property through the named converter, whose type argument
		/// matches the property type.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>> And
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>>)_and.Value;
			}
			set
			{
				// Assigning null still marks "and" as present, and assigning again replaces the
				// earlier record.
				_and = new InputPropertyInfo { Name = "and", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>> Or
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserEditOrgTypeQueryFilterInput>>)_or.Value;
			}
			set
			{
				_or = new InputPropertyInfo { Name = "or", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnUser
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value;
			}
			set
			{
				_isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnOrgType
		{
			get
			{
				return (QueryBuilderParameter<NullableLongOperationSet>)_isnOrgType.Value;
			}
			set
			{
				_isnOrgType = new InputPropertyInfo { Name = "isnOrgType", Value = value };
			}
		}

		/// <summary>
		/// OrgTypeCl and UserCl reach related single records through XToOne operation sets, unlike
		/// the IsnOrgType and IsnUser long conditions above.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<OrgTypeClXToOneOperationSet>))]
		public QueryBuilderParameter<OrgTypeClXToOneOperationSet> OrgTypeCl
		{
			get
			{
				return (QueryBuilderParameter<OrgTypeClXToOneOperationSet>)_orgTypeCl.Value;
			}
			set
			{
				_orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
		{
			get
			{
				return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
			}
			set
			{
				_userCl = new InputPropertyInfo { Name = "userCl", Value = value };
			}
		}

		/// <summary>
		/// Reported under the literal name "default".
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
		/// This method is callable only through IGraphQlInputObject and reads the fields lazily.
		/// Example: with IsnUser and OrgTypeCl set, it yields "isnUser" and then "orgTypeCl".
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

			if (_isnUser.Name != null)
			{
				yield return _isnUser;
			}

			if (_isnOrgType.Name != null)
			{
				yield return _isnOrgType;
			}

			if (_orgTypeCl.Name != null)
			{
				yield return _orgTypeCl;
			}

			if (_userCl.Name != null)
			{
				yield return _userCl;
			}

			if (_default.Name != null)
			{
				yield return _default;
			}

		}
	}
}
