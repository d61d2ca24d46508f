/*
 * Builds a filter input for the ArOrganizValue type as a set of optional conditions, one per
 * filterable field, which a caller fills in through properties before the object is handed on as a
 * GraphQL input object. Each property setter stores a name and value pair in its own private
 * field. The explicit GetPropertyValues implementation later walks those fields in a fixed order
 * and yields only the ones whose Name is set. And and Or take collections of this same type, so
 * filters can nest to any depth, while OrganizCl and Default hand off to other operation-set
 * types.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArOrganizValueQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field holds the name and value pair most recently written by its property setter.
		/// Both the getter and GetPropertyValues read from it, so a property and its field must
		/// always be edited together.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnNode;
		private InputPropertyInfo _organizCl;
		private InputPropertyInfo _fiasRegionName;
		private InputPropertyInfo _fiasLocalityId;
		private InputPropertyInfo _fiasLocalityName;
		private InputPropertyInfo _posLkoId;
		private InputPropertyInfo _posLkoName;
		private InputPropertyInfo _posIdSmev;
		private InputPropertyInfo _posIdClientSmev;
		private InputPropertyInfo _medoDocRegion;
		private InputPropertyInfo _brirariaDiadocExchange;
		private InputPropertyInfo _brirariaDiadocBoxid;
		private InputPropertyInfo _brirariaKpp;
		private InputPropertyInfo _brirariaGuidSstu;
		private InputPropertyInfo _posId;
		private InputPropertyInfo _posKey;
		private InputPropertyInfo _posDocgroup;
		private InputPropertyInfo _posCabReg;
		private InputPropertyInfo _fiasRegionId;
		private InputPropertyInfo _default;
		
		/// <summary>
		/// Newtonsoft.Json uses this converter when the property itself is serialized. Its type
		/// argument names the same wrapped type as the property, here a collection of this filter
		/// class, which is what lets And carry nested filters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArOrganizValueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ArOrganizValueQueryFilterInput>> And
		{
			// The getter casts the stored object back to the property type and returns whatever
			// the setter stored, including null when null was assigned.
			get => (QueryBuilderParameter<ICollection<ArOrganizValueQueryFilterInput>>)_and.Value;
			// Every assignment builds a fresh entry with a non-null Name, so even setting the
			// property to null records the field, and GetPropertyValues will then yield it with a
			// null Value. Assigning twice keeps only the second value.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		
		/// <summary>
		/// Or has the same shape as And. For example, two nested filters, one on FiasRegionName and
		/// one on FiasLocalityName, placed in this collection yield a single or entry whose Value
		/// holds both.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArOrganizValueQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ArOrganizValueQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<ArOrganizValueQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		
		/// <summary>
		/// This field and BrirariaDiadocExchange take long operations. The other scalar fields take
		/// string operations, so keep each converter's type argument in step with its property
		/// type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnNode
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value;
			set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
		}
		
		/// <summary>
		/// OrganizCl takes an operation set of its own type rather than a scalar operation set;
		/// SevReportQueryFilterInput uses the same type for its OrganizCl field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
		public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
		{
			get => (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value;
			set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FiasRegionName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_fiasRegionName.Value;
			// The Name literal is the key GetPropertyValues hands out with the value, so it must
			// match the schema's field name exactly, including case; the C# property name plays no
			// part in it.
			set => _fiasRegionName = new InputPropertyInfo { Name = "fiasRegionName", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FiasLocalityId
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_fiasLocalityId.Value;
			set => _fiasLocalityId = new InputPropertyInfo { Name = "fiasLocalityId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FiasLocalityName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_fiasLocalityName.Value;
			set => _fiasLocalityName = new InputPropertyInfo { Name = "fiasLocalityName", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosLkoId
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posLkoId.Value;
			set => _posLkoId = new InputPropertyInfo { Name = "posLkoId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosLkoName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posLkoName.Value;
			set => _posLkoName = new InputPropertyInfo { Name = "posLkoName", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosIdSmev
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posIdSmev.Value;
			set => _posIdSmev = new InputPropertyInfo { Name = "posIdSmev", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosIdClientSmev
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posIdClientSmev.Value;
			set => _posIdClientSmev = new InputPropertyInfo { Name = "posIdClientSmev", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MedoDocRegion
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_medoDocRegion.Value;
			set => _medoDocRegion = new InputPropertyInfo { Name = "medoDocRegion", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> BrirariaDiadocExchange
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaDiadocExchange.Value;
			set => _brirariaDiadocExchange = new InputPropertyInfo { Name = "brirariaDiadocExchange", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaDiadocBoxid
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaDiadocBoxid.Value;
			set => _brirariaDiadocBoxid = new InputPropertyInfo { Name = "brirariaDiadocBoxid", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaKpp
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaKpp.Value;
			set => _brirariaKpp = new InputPropertyInfo { Name = "brirariaKpp", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BrirariaGuidSstu
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaGuidSstu.Value;
			set => _brirariaGuidSstu = new InputPropertyInfo { Name = "brirariaGuidSstu", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosId
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posId.Value;
			set => _posId = new InputPropertyInfo { Name = "posId", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosKey
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posKey.Value;
			set => _posKey = new InputPropertyInfo { Name = "posKey", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosDocgroup
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posDocgroup.Value;
			set => _posDocgroup = new InputPropertyInfo { Name = "posDocgroup", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> PosCabReg
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_posCabReg.Value;
			set => _posCabReg = new InputPropertyInfo { Name = "posCabReg", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> FiasRegionId
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_fiasRegionId.Value;
			set => _fiasRegionId = new InputPropertyInfo { Name = "fiasRegionId", Value = value };
		}
		
		/// <summary>
		/// Default is backed by FtGroupOperationSet, the only property here whose operation set is
		/// neither a scalar set, a to-one set nor a nested filter collection.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
		/// reference. It is an iterator: nothing runs until the result is enumerated, and each
		/// enumeration reads the fields as they are at that moment, so properties set after the
		/// call but before enumeration still appear.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries come out in the field order below, not in the order the properties were
			// assigned, and each field is yielded at most once per enumeration. A setter always
			// writes a non-null Name, so any property that was assigned passes its check.
			if(_and.Name != null)
				yield return _and;
			if(_or.Name != null)
				yield return _or;
			if(_isnNode.Name != null)
				yield return _isnNode;
			if(_organizCl.Name != null)
				yield return _organizCl;
			if(_fiasRegionName.Name != null)
				yield return _fiasRegionName;
			if(_fiasLocalityId.Name != null)
				yield return _fiasLocalityId;
			if(_fiasLocalityName.Name != null)
				yield return _fiasLocalityName;
			if(_posLkoId.Name != null)
				yield return _posLkoId;
			if(_posLkoName.Name != null)
				yield return _posLkoName;
			if(_posIdSmev.Name != null)
				yield return _posIdSmev;
			if(_posIdClientSmev.Name != null)
				yield return _posIdClientSmev;
			if(_medoDocRegion.Name != null)
				yield return _medoDocRegion;
			if(_brirariaDiadocExchange.Name != null)
				yield return _brirariaDiadocExchange;
			if(_brirariaDiadocBoxid.Name != null)
				yield return _brirariaDiadocBoxid;
			if(_brirariaKpp.Name != null)
				yield return _brirariaKpp;
			if(_brirariaGuidSstu.Name != null)
				yield return _brirariaGuidSstu;
			if(_posId.Name != null)
				yield return _posId;
			if(_posKey.Name != null)
				yield return _posKey;
			if(_posDocgroup.Name != null)
				yield return _posDocgroup;
			if(_posCabReg.Name != null)
				yield return _posCabReg;
			if(_fiasRegionId.Name != null)
				yield return _fiasRegionId;
			// Default is checked last, so when several properties are set it is always the final
			// entry; for example, with IsnNode and Default set, the sequence is isnNode then
			// default.
			if(_default.Name != null)
				yield return _default;
		}
	}
}
