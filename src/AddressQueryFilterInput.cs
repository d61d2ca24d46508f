/*
 * Holds an optional set of filter conditions for address queries, each kept as a name and value
 * pair that is recorded only when its property setter runs. Every public property reads and writes
 * one private InputPropertyInfo field. The setter pairs the value with a fixed lowercase name, and
 * the getter casts the stored value back. Code that uses the object through
 * IGraphQlInputObject.GetPropertyValues gets only the pairs that were set, in declaration order.
 * And and Or hold collections of this same type, so filters can be nested to any depth.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
// ReSharper disable All
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class AddressQueryFilterInput : IGraphQlInputObject
{
	/// <summary>
	/// One field per filter property. A field that was never assigned keeps its default value,
	/// whose Name is null, and that null is what marks the property as absent.
	/// </summary>
	private InputPropertyInfo _and;
	private InputPropertyInfo _or;
	private InputPropertyInfo _isnAddress;
	private InputPropertyInfo _isnAddressVid;
	private InputPropertyInfo _isnRegion;
	private InputPropertyInfo _isnOwner;
	private InputPropertyInfo _kindOwner;
	private InputPropertyInfo _zipcode;
	private InputPropertyInfo _settlement;
	private InputPropertyInfo _addres;
	private InputPropertyInfo _note;
	private InputPropertyInfo _deleted;
	private InputPropertyInfo _ordernum;
	private InputPropertyInfo _regionCl;
	private InputPropertyInfo _refSends;
	private InputPropertyInfo _sendPackages;
	private InputPropertyInfo _owner;
	private InputPropertyInfo _default;

	/// <summary>
	/// Json.NET serializes this property through QueryBuilderParameterConverter instead of its
	/// default handling. Each property below carries the converter that matches its own type
	/// argument.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AddressQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<AddressQueryFilterInput>> And
	{
		get { return (QueryBuilderParameter<ICollection<AddressQueryFilterInput>>) _and.Value; }
		// Assigning null still stores the name "and", so an explicit null is reported by
		// GetPropertyValues, while a property that was never assigned is left out. A second
		// assignment replaces the first.
		set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AddressQueryFilterInput>>))]
	public QueryBuilderParameter<ICollection<AddressQueryFilterInput>> Or
	{
		get { return (QueryBuilderParameter<ICollection<AddressQueryFilterInput>>) _or.Value; }
		set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
	}

	/// <summary>
	/// Numeric fields such as isnAddress and deleted use NullableLongOperationSet, and text fields
	/// such as zipcode and note use NullableStringOperationSet. The comparisons each one allows are
	/// defined in those types.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnAddress
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnAddress.Value; }
		set { _isnAddress = new InputPropertyInfo { Name = "isnAddress", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnAddressVid
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnAddressVid.Value; }
		set { _isnAddressVid = new InputPropertyInfo { Name = "isnAddressVid", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnRegion
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnRegion.Value; }
		set { _isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> IsnOwner
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnOwner.Value; }
		set { _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> KindOwner
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _kindOwner.Value; }
		set { _kindOwner = new InputPropertyInfo { Name = "kindOwner", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> Zipcode
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _zipcode.Value; }
		set { _zipcode = new InputPropertyInfo { Name = "zipcode", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> Settlement
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _settlement.Value; }
		set { _settlement = new InputPropertyInfo { Name = "settlement", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> Addres
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _addres.Value; }
		set { _addres = new InputPropertyInfo { Name = "addres", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
	public QueryBuilderParameter<NullableStringOperationSet> Note
	{
		get { return (QueryBuilderParameter<NullableStringOperationSet>) _note.Value; }
		set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> Deleted
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _deleted.Value; }
		set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
	public QueryBuilderParameter<NullableLongOperationSet> Ordernum
	{
		get { return (QueryBuilderParameter<NullableLongOperationSet>) _ordernum.Value; }
		set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
	}

	/// <summary>
	/// Related-object and collection members take their own operation-set types instead of the
	/// scalar ones. For example, refSends uses RefSendCollectionOperationSet, which offers any,
	/// all, none and count conditions.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<RegionClXToOneOperationSet>))]
	public QueryBuilderParameter<RegionClXToOneOperationSet> RegionCl
	{
		get { return (QueryBuilderParameter<RegionClXToOneOperationSet>) _regionCl.Value; }
		set { _regionCl = new InputPropertyInfo { Name = "regionCl", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
	public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends
	{
		get { return (QueryBuilderParameter<RefSendCollectionOperationSet>) _refSends.Value; }
		set { _refSends = new InputPropertyInfo { Name = "refSends", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<SendPackageCollectionOperationSet>))]
	public QueryBuilderParameter<SendPackageCollectionOperationSet> SendPackages
	{
		get { return (QueryBuilderParameter<SendPackageCollectionOperationSet>) _sendPackages.Value; }
		set { _sendPackages = new InputPropertyInfo { Name = "sendPackages", Value = value }; }
	}

	/// <summary>
	/// Owner takes AddressOwnerPolymorphQueryFilterInput directly instead of an operation set, so
	/// its value is a further filter object.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<AddressOwnerPolymorphQueryFilterInput>))]
	public QueryBuilderParameter<AddressOwnerPolymorphQueryFilterInput> Owner
	{
		get { return (QueryBuilderParameter<AddressOwnerPolymorphQueryFilterInput>) _owner.Value; }
		set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
	public QueryBuilderParameter<FtGroupOperationSet> Default
	{
		get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
		set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
	}

	/// <summary>
	/// This is an explicit interface implementation, so it can only be reached through an
	/// IGraphQlInputObject reference. It is an iterator, so the fields are read when the sequence
	/// is enumerated, not when the method is called. For example, if only Zipcode and Deleted were
	/// assigned, it yields the "zipcode" pair and then the "deleted" pair.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// The yield order follows this fixed sequence, not the order in which the setters were
		// called. A new property needs both a field and a check here, or it is never emitted.
		if (_and.Name != null)
			yield return _and;
		if (_or.Name != null)
			yield return _or;
		if (_isnAddress.Name != null)
			yield return _isnAddress;
		if (_isnAddressVid.Name != null)
			yield return _isnAddressVid;
		if (_isnRegion.Name != null)
			yield return _isnRegion;
		if (_isnOwner.Name != null)
			yield return _isnOwner;
		if (_kindOwner.Name != null)
			yield return _kindOwner;
		if (_zipcode.Name != null)
			yield return _zipcode;
		if (_settlement.Name != null)
			yield return _settlement;
		if (_addres.Name != null)
			yield return _addres;
		if (_note.Name != null)
			yield return _note;
		if (_deleted.Name != null)
			yield return _deleted;
		if (_ordernum.Name != null)
			yield return _ordernum;
		if (_regionCl.Name != null)
			yield return _regionCl;
		if (_refSends.Name != null)
			yield return _refSends;
		if (_sendPackages.Name != null)
			yield return _sendPackages;
		if (_owner.Name != null)
			yield return _owner;
		if (_default.Name != null)
			yield return _default;
	}
}
}
