/*
 * Defines GraphQL input objects of two shapes: ordering items, where each property picks a
 * SortDirection? for one field or nests the ordering input of a related object, and query filters,
 * where each property holds an operation set for one field plus "and"/"or" lists of the same
 * filter type. Every setter wraps its value in an InputPropertyInfo that carries the literal
 * GraphQL argument name and stores it in a private backing field. The explicit
 * IGraphQlInputObject.GetPropertyValues member yields only the fields whose setter has run, in
 * declaration order, so properties never assigned are left out. Getters read the wrapped value
 * back and cast it to the property's parameter type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input with six scalar sort fields, two nested ordering inputs (department and
    /// userCl) and the _ftScore sort key; any mix of them may be set, and only the set ones are
    /// yielded.
    /// </summary>
    public class UserDepOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL name with a value, and its Name is written only by
        /// the matching setter; GetPropertyValues treats a null Name as "never assigned".
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _deep;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _department;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// The converter's type argument must match the property's parameter type exactly; when a
        /// field's type changes, change the attribute, the property type and the getter cast
        /// together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            // The cast succeeds because the setter is the only writer of this field and always
            // stores this same type; a property set to null reads back as null.
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            // Each assignment builds a new InputPropertyInfo, so the last one wins; Name is filled
            // even when value is null, so an explicit null is still yielded and differs from never
            // setting the property.
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FuncNum
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._funcNum.Value; }
            set { this._funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._due.Value; }
            set { this._due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._weight.Value; }
            set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        
        /// <summary>
        /// Same pattern as the other scalar sort fields: only the name string and the backing field
        /// differ, and the string is the argument name sent to the server.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deep
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._deep.Value; }
            set { this._deep = new InputPropertyInfo { Name = "deep", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Allowed
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._allowed.Value; }
            set { this._allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this one takes a whole DepartmentOrderItemInput, so ordering
        /// can reach into fields of a related object, e.g. Department = new
        /// DepartmentOrderItemInput { ... } with one of its own sort fields set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)this._department.Value; }
            set { this._department = new InputPropertyInfo { Name = "department", Value = value }; }
        }
        
        /// <summary>
        /// Nested ordering on the related userCl object, built the same way as Department.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
            set { this._userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        
        /// <summary>
        /// Pins the JSON key to "_ftScore" with its leading underscore, since default Newtonsoft
        /// naming would take the key from the C# property name FtScore; this string and the Name in
        /// the setter must stay identical.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// An iterator, so the checks run only when the result is enumerated: a property set after
        /// this call but before enumeration is still included. Output follows the fixed order of
        /// the checks, not assignment order; setting Weight and then IsnLclassif yields isnLclassif
        /// first, then weight. With nothing set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._funcNum.Name != null)
            {
                yield return this._funcNum;
            }
            if (this._due.Name != null)
            {
                yield return this._due;
            }
            if (this._weight.Name != null)
            {
                yield return this._weight;
            }
            if (this._deep.Name != null)
            {
                yield return this._deep;
            }
            if (this._allowed.Name != null)
            {
                yield return this._allowed;
            }
            // Yields the nested DepartmentOrderItemInput as one wrapped value; its inner fields
            // are not flattened here.
            if (this._department.Name != null)
            {
                yield return this._department;
            }
            if (this._userCl.Name != null)
            {
                yield return this._userCl;
            }
            // _ftScore is checked last, so when set it always comes after every other yielded
            // field of this class.
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Ordering input with two scalar sort fields, nested ordering on securityCl and userCl, and
    /// _ftScore; it has the same set/get/yield contract as UserDepOrderItemInput.
    /// </summary>
    public class UserSecurOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// One backing field per property; a null Name marks a property as unassigned for
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// Scalar sort field; its GraphQL name is written all lower case as "securlevel", and it is
        /// sent exactly as written.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Securlevel
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._securlevel.Value; }
            set { this._securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }
        
        /// <summary>
        /// Takes a full SecurityClOrderItemInput, so sorting can use the related securityCl
        /// object's own fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClOrderItemInput>))]
        public QueryBuilderParameter<SecurityClOrderItemInput> SecurityCl
        {
            get { return (QueryBuilderParameter<SecurityClOrderItemInput>)this._securityCl.Value; }
            set { this._securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
        }
        
        /// <summary>
        /// Uses the same UserClOrderItemInput type and "userCl" name as UserDepOrderItemInput, so
        /// one ordering object built for userCl fits either class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
            set { this._userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        
        /// <summary>
        /// Explicit key so the JSON name keeps the leading underscore that the setter's Name also
        /// uses.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// Yields up to five entries, in the field order isnLclassif, securlevel, securityCl,
        /// userCl, _ftScore, skipping any whose setter never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._securlevel.Name != null)
            {
                yield return this._securlevel;
            }
            if (this._securityCl.Name != null)
            {
                // The nested ordering object is passed through whole as the value of "securityCl".
                yield return this._securityCl;
            }
            if (this._userCl.Name != null)
            {
                yield return this._userCl;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Smallest ordering input here: a canTech sort field and _ftScore, so GetPropertyValues yields
    /// zero, one or two entries.
    /// </summary>
    public class UserClAclOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _canTech;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Sort direction for canTech; the filter class below uses the same GraphQL name with a
        /// LongOperationSet instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CanTech
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._canTech.Value; }
            set { this._canTech = new InputPropertyInfo { Name = "canTech", Value = value }; }
        }
        
        /// <summary>
        /// Keeps the JSON key equal to the "_ftScore" name in the setter.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// When both are set, canTech is yielded before _ftScore, whatever order they were assigned
        /// in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._canTech.Name != null)
            {
                yield return this._canTech;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Filter input for the same object as UserClAclOrderItemInput: field conditions on canTech and
    /// default, plus "and"/"or" lists whose elements are this same class, so filters nest to any
    /// depth.
    /// </summary>
    public class UserClAclQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing fields for the two combinators and the two field conditions; each is yielded
        /// only once its setter has run.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _canTech;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Each element is itself a UserClAclQueryFilterInput with its own GetPropertyValues, so
        /// And = [ {CanTech = ...}, {Or = [...]} ] forms a two-level tree. The collection is stored
        /// as given, and an empty collection still counts as set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserClAclQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserClAclQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<UserClAclQueryFilterInput>>)this._and.Value; }
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        /// <summary>
        /// Same recursive shape as And; setting both And and Or on one object yields both, "and"
        /// first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserClAclQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<UserClAclQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<UserClAclQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// A LongOperationSet condition on canTech; the ordering class uses a SortDirection? under
        /// the same name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> CanTech
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._canTech.Value; }
            set { this._canTech = new InputPropertyInfo { Name = "canTech", Value = value }; }
        }
        
        /// <summary>
        /// The GraphQL name is "default", held by the C# property Default; the value is an
        /// FtGroupOperationSet rather than a per-field operation set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// Combinators come out before field conditions because of the check order: and, or,
        /// canTech, default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._canTech.Name != null)
            {
                yield return this._canTech;
            }
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
        
    }
    /// <summary>
    /// Ordering input with isnPrj, isnLclassif and _ftScore sort fields; any subset may be set.
    /// </summary>
    public class PrjRcReadViewOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Scalar sort on isnPrj; the matching filter class takes a LongOperationSet under the same
        /// name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnPrj.Value; }
            set { this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// Explicit JSON key so the underscore-prefixed name matches the setter's Name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// Yields at most three entries in the order isnPrj, isnLclassif, _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnPrj.Name != null)
            {
                yield return this._isnPrj;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Filter input for the same object as PrjRcReadViewOrderItemInput, with LongOperationSet
    /// conditions on isnPrj and isnLclassif, the FtGroupOperationSet "default", and recursive
    /// "and"/"or" lists of this class.
    /// </summary>
    public class PrjRcReadViewQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Elements are PrjRcReadViewQueryFilterInput objects, so a condition tree can mix
        /// combinators and field conditions at any level.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcReadViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRcReadViewQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<PrjRcReadViewQueryFilterInput>>)this._and.Value; }
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        /// <summary>
        /// Like And, each element is a full filter of this class with its own set of assigned
        /// properties.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcReadViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRcReadViewQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<PrjRcReadViewQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// Setting IsnPrj again replaces the whole wrapped condition; no merging takes place.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnPrj
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnPrj.Value; }
            set { this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }
        
        /// <summary>
        /// Same name as the sort field in the ordering class, but a LongOperationSet condition
        /// here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// Takes an FtGroupOperationSet under the GraphQL name "default", unlike the two per-field
        /// conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// Yields and, or, isnPrj, isnLclassif, default in that fixed order, skipping any never
        /// assigned; with nothing set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._isnPrj.Name != null)
            {
                yield return this._isnPrj;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
        
    }
    /// <summary>
    /// Ordering input with the same shape as PrjRcReadViewOrderItemInput, keyed on isnDoc instead
    /// of isnPrj.
    /// </summary>
    public class DocRcReadViewOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Scalar sort on isnDoc; the paired filter class takes a LongOperationSet under this name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnDoc.Value; }
            set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// The key "_ftScore" here must stay the same as the Name literal in the setter below.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// Yields up to three entries: isnDoc, then isnLclassif, then _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Filter input for the same object as DocRcReadViewOrderItemInput; it mirrors
    /// PrjRcReadViewQueryFilterInput with isnDoc in place of isnPrj.
    /// </summary>
    public class DocRcReadViewQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Recursive list of this class; nested filters are built with the same properties as the
        /// outer one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcReadViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocRcReadViewQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DocRcReadViewQueryFilterInput>>)this._and.Value; }
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        /// <summary>
        /// An or-list of DocRcReadViewQueryFilterInput elements, each carrying only the properties
        /// its caller set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcReadViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocRcReadViewQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DocRcReadViewQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// LongOperationSet condition on isnDoc; assigning it again discards the earlier condition.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnDoc.Value; }
            set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// FtGroupOperationSet under the GraphQL name "default"; the C# property is named Default.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// The fixed check order puts combinators first: and, or, isnDoc, isnLclassif, default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
        
    }
    /// <summary>
    /// Ordering input with isnDoc, isnLclassif and _ftScore; it has the same shape as
    /// DocRcReadViewOrderItemInput but is a separate type for its own object.
    /// </summary>
    public class DocRcRfFigurantViewOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Scalar sort on isnDoc with the same name string as the other isnDoc sort fields in this
        /// namespace.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnDoc.Value; }
            set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// Keeps the JSON key's leading underscore in step with the setter's Name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// Yields only assigned fields, in the order isnDoc, isnLclassif, _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }

    /// <summary>
    /// Filter input for the same object as DocRcRfFigurantViewOrderItemInput, with recursive and/or
    /// lists, LongOperationSet conditions on isnDoc and isnLclassif, and the "default" group
    /// condition.
    /// </summary>
    public class DocRcRfFigurantViewQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _default;
        
        /// <summary>
        /// Each element is a DocRcRfFigurantViewQueryFilterInput, so the tree holds only this class
        /// and never mixes in the read-view filter types.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcRfFigurantViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocRcRfFigurantViewQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DocRcRfFigurantViewQueryFilterInput>>)this._and.Value; }
            set { this._and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        /// <summary>
        /// Same recursive or-list shape as And; an empty collection still counts as set and is
        /// yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocRcRfFigurantViewQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocRcRfFigurantViewQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DocRcRfFigurantViewQueryFilterInput>>)this._or.Value; }
            set { this._or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// Condition on isnDoc; a null assignment still counts as set and is yielded with a null
        /// value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnDoc.Value; }
            set { this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<LongOperationSet>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// FtGroupOperationSet under "default"; only the name string ties it to the GraphQL
        /// argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)this._default.Value; }
            set { this._default = new InputPropertyInfo { Name = "default", Value = value }; }
        }


        /// <summary>
        /// Yields and, or, isnDoc, isnLclassif, default in that order, leaving out any property
        /// never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            if (this._isnDoc.Name != null)
            {
                yield return this._isnDoc;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
        
    }
    /// <summary>
    /// Ordering input for the project counterpart of DocRcRfFigurantViewOrderItemInput, keyed on
    /// isnPrj; it follows the same set/get/yield contract as the other ordering items.
    /// </summary>
    public class PrjRcRfFigurantViewOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Scalar sort on isnPrj; the name string is the argument name sent to the server.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnPrj.Value; }
            set { this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._isnLclassif.Value; }
            set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        
        /// <summary>
        /// Explicit key so the JSON name matches the "_ftScore" Name stored by the setter.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
            set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }


        /// <summary>
        /// Up to three entries in the order isnPrj, isnLclassif, _ftScore; none if no setter has
        /// run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnPrj.Name != null)
            {
                yield return this._isnPrj;
            }
            if (this._isnLclassif.Name != null)
            {
                yield return this._isnLclassif;
            }
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
        
    }
}
