/*
 * Holds an optional set of filter conditions for one query input object and hands out only the
 * ones a caller has assigned. Each public property setter pairs a fixed camelCase wire name with
 * the supplied parameter and stores that pair in a private field, and the getter casts the stored
 * value back. GetPropertyValues walks the fields in declaration order and yields every pair whose
 * name is set, so a serializer receives exactly the assigned conditions. And and Or take
 * collections of this same type, so filters can nest into trees of any depth.
 */
using System.Collections;
using System.Diagnostics.Contracts;
using System.Text.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema;


#nullable enable

/// <summary>
/// Assignment order has no effect on output. If Deleted is set and then ClassifName, enumeration
/// still yields classifName before deleted, because it follows field order, not call order.
/// </summary>
public class DeliveryClQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// A backing field records both the wire name and the value. Its setter always supplies a
    /// non-null Name, and GetPropertyValues checks that Name to decide whether to include the
    /// field.
    /// </summary>
    private @InputPropertyInfo _and;

    private @InputPropertyInfo _or;

    private @InputPropertyInfo _isnLclassif;

    private @InputPropertyInfo _weight;

    private @InputPropertyInfo _classifName;

    private @InputPropertyInfo _protected;

    private @InputPropertyInfo _deleted;

    private @InputPropertyInfo _note;

    private @InputPropertyInfo _insWho;

    private @InputPropertyInfo _insDate;

    private @InputPropertyInfo _updWho;

    private @InputPropertyInfo _updDate;

    private @InputPropertyInfo _eSendingFlag;

    private @InputPropertyInfo _userIns;

    private @InputPropertyInfo _userUpd;

    private @InputPropertyInfo _docRcs;

    private @InputPropertyInfo _reestrtypeCls;

    private @InputPropertyInfo _refSends;

    private @InputPropertyInfo _prjRefSends;

    private @InputPropertyInfo _sevAssociation;

    private @InputPropertyInfo _default;

    /// <summary>
    /// The Newtonsoft attribute routes JSON handling of this property through
    /// QueryBuilderParameterConverter for the collection type.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>>))]
    public @QueryBuilderParameter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>> @And
    {
        // The cast holds because these private fields are written only by their own setters, each
        // of which stores a value of exactly this property type.
        get { return (@QueryBuilderParameter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>>)this._and.Value; }
        // A new entry replaces any earlier one, so assigning And twice leaves a single "and" entry
        // holding the latest value. Assigning null still sets the name, so the pair is yielded
        // with a null value rather than dropped.
        set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
    }

    /// <summary>
    /// Or mirrors And, with the same converter and the same collection of nested filters, stored
    /// under the wire name "or".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>>))]
    public @QueryBuilderParameter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>> @Or
    {
        get { return (@QueryBuilderParameter<@System.Collections.Generic.ICollection<DeliveryClQueryFilterInput>>)this._or.Value; }
        set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
    }

    /// <summary>
    /// The name sent on the wire is the string in the setter, not the C# identifier. Renaming the
    /// property leaves requests unchanged, while editing the string changes them.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @IsnLclassif
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._isnLclassif.Value; }
        set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @Weight
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._weight.Value; }
        set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
    }

    /// <summary>
    /// The converter's type argument repeats the property's parameter type. Changing a property's
    /// type means editing the attribute, the property signature and the getter's cast together.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@StringOperationSet>))]
    public @QueryBuilderParameter<@StringOperationSet> @ClassifName
    {
        get { return (@QueryBuilderParameter<@StringOperationSet>)this._classifName.Value; }
        set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @Protected
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._protected.Value; }
        set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @Deleted
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._deleted.Value; }
        set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableStringOperationSet>))]
    public @QueryBuilderParameter<@NullableStringOperationSet> @Note
    {
        get { return (@QueryBuilderParameter<@NullableStringOperationSet>)this._note.Value; }
        set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @InsWho
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._insWho.Value; }
        set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableDateTimeOperationSet>))]
    public @QueryBuilderParameter<@NullableDateTimeOperationSet> @InsDate
    {
        get { return (@QueryBuilderParameter<@NullableDateTimeOperationSet>)this._insDate.Value; }
        set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @UpdWho
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._updWho.Value; }
        set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableDateTimeOperationSet>))]
    public @QueryBuilderParameter<@NullableDateTimeOperationSet> @UpdDate
    {
        get { return (@QueryBuilderParameter<@NullableDateTimeOperationSet>)this._updDate.Value; }
        set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@NullableLongOperationSet>))]
    public @QueryBuilderParameter<@NullableLongOperationSet> @ESendingFlag
    {
        get { return (@QueryBuilderParameter<@NullableLongOperationSet>)this._eSendingFlag.Value; }
        set { this._eSendingFlag = new InputPropertyInfo { Name = "eSendingFlag", Value = value }; }
    }

    /// <summary>
    /// UserIns and UserUpd take a UserClXToOneOperationSet, whose own matches and isNull entries
    /// are stored and yielded the same way. This nests a second filter object inside this one.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@UserClXToOneOperationSet>))]
    public @QueryBuilderParameter<@UserClXToOneOperationSet> @UserIns
    {
        get { return (@QueryBuilderParameter<@UserClXToOneOperationSet>)this._userIns.Value; }
        set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@UserClXToOneOperationSet>))]
    public @QueryBuilderParameter<@UserClXToOneOperationSet> @UserUpd
    {
        get { return (@QueryBuilderParameter<@UserClXToOneOperationSet>)this._userUpd.Value; }
        set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
    }

    /// <summary>
    /// The four collection-typed conditions from DocRcs to PrjRefSends follow the same
    /// store-and-yield pattern; only their parameter types differ.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@DocRcCollectionOperationSet>))]
    public @QueryBuilderParameter<@DocRcCollectionOperationSet> @DocRcs
    {
        get { return (@QueryBuilderParameter<@DocRcCollectionOperationSet>)this._docRcs.Value; }
        set { this._docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@ReestrtypeClCollectionOperationSet>))]
    public @QueryBuilderParameter<@ReestrtypeClCollectionOperationSet> @ReestrtypeCls
    {
        get { return (@QueryBuilderParameter<@ReestrtypeClCollectionOperationSet>)this._reestrtypeCls.Value; }
        set { this._reestrtypeCls = new InputPropertyInfo { Name = "reestrtypeCls", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@RefSendCollectionOperationSet>))]
    public @QueryBuilderParameter<@RefSendCollectionOperationSet> @RefSends
    {
        get { return (@QueryBuilderParameter<@RefSendCollectionOperationSet>)this._refSends.Value; }
        set { this._refSends = new InputPropertyInfo { Name = "refSends", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@PrjRefSendCollectionOperationSet>))]
    public @QueryBuilderParameter<@PrjRefSendCollectionOperationSet> @PrjRefSends
    {
        get { return (@QueryBuilderParameter<@PrjRefSendCollectionOperationSet>)this._prjRefSends.Value; }
        set { this._prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@SevAssociationXToOneOperationSet>))]
    public @QueryBuilderParameter<@SevAssociationXToOneOperationSet> @SevAssociation
    {
        get { return (@QueryBuilderParameter<@SevAssociationXToOneOperationSet>)this._sevAssociation.Value; }
        set { this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
    }

    /// <summary>
    /// The @ prefixes throughout are C# verbatim identifiers. On names like Default, which differ
    /// from the keyword default by case, they change nothing.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<@FtGroupOperationSet>))]
    public @QueryBuilderParameter<@FtGroupOperationSet> @Default
    {
        get { return (@QueryBuilderParameter<@FtGroupOperationSet>)this._default.Value; }
        set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
    }

    /// <summary>
    /// Because the method is implemented explicitly, it is reachable only through an
    /// IGraphQlInputObject reference. It is an iterator, so fields are read as the sequence is
    /// enumerated, not when the method is called. Properties set between the call and enumeration
    /// are therefore included.
    /// </summary>
    System.Collections.Generic.IEnumerable<@InputPropertyInfo> @IGraphQlInputObject.GetPropertyValues()
    {
        // The Name check is the only test. Value is never inspected, so explicitly assigned nulls
        // stay in the output.
        if  (this._and.Name != null)
            yield return this._and;
    
        if  (this._or.Name != null)
            yield return this._or;
    
        if  (this._isnLclassif.Name != null)
            yield return this._isnLclassif;
    
        if  (this._weight.Name != null)
            yield return this._weight;
    
        if  (this._classifName.Name != null)
            yield return this._classifName;
    
        if  (this._protected.Name != null)
            yield return this._protected;
    
        if  (this._deleted.Name != null)
            yield return this._deleted;
    
        if  (this._note.Name != null)
            yield return this._note;
    
        if  (this._insWho.Name != null)
            yield return this._insWho;
    
        if  (this._insDate.Name != null)
            yield return this._insDate;
    
        if  (this._updWho.Name != null)
            yield return this._updWho;
    
        if  (this._updDate.Name != null)
            yield return this._updDate;
    
        if  (this._eSendingFlag.Name != null)
            yield return this._eSendingFlag;
    
        if  (this._userIns.Name != null)
            yield return this._userIns;
    
        if  (this._userUpd.Name != null)
            yield return this._userUpd;
    
        if  (this._docRcs.Name != null)
            yield return this._docRcs;
    
        if  (this._reestrtypeCls.Name != null)
            yield return this._reestrtypeCls;
    
        if  (this._refSends.Name != null)
            yield return this._refSends;
    
        if  (this._prjRefSends.Name != null)
            yield return this._prjRefSends;
    
        if  (this._sevAssociation.Name != null)
            yield return this._sevAssociation;
    
        // Default is checked last, so it is the final entry whenever it is assigned. A new
        // property needs a matching check in this method or it will never be yielded.
        if  (this._default.Name != null)
            yield return this._default;
    }
}
