/*
 * Builds a filter over RubricCl records for a GraphQL query. And and Or combine nested filters of
 * this same type. Scalar keys carry string, long or date-time operation sets, to-one keys carry
 * single-item relation sets, and collection keys carry any/all/none/count sets. Default takes an
 * FtGroupOperationSet. Each property setter stores the key and value as one pair.
 * GetPropertyValues then yields the assigned pairs in a fixed order: and, or, then the scalar
 * keys, the relation keys, and default last.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RubricClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per filter key, laid out in the order GetPropertyValues emits them. A
        /// new key needs a field, a property and a matching yield block, or its value is stored but
        /// never sent.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnNode;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _rubricCode;
        private InputPropertyInfo _code;
        private InputPropertyInfo _note;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _childNodes;
        private InputPropertyInfo _prjRefRubrics;
        private InputPropertyInfo _refRubrics;
        private InputPropertyInfo _listItems;
        private InputPropertyInfo _sevAssociation;
        private InputPropertyInfo _mtgIssueRubrics;
        private InputPropertyInfo _mtgMeetingRubrics;
        private InputPropertyInfo _default;

        /// <summary>
        /// And holds filters of this same type, so conditions nest: an And whose second element
        /// sets Or builds a tree whose leaves are the scalar sets below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RubricClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RubricClQueryFilterInput>> And
        {
            // The cast matches the stored type because only this property's setter writes _and,
            // and it always stores a value of this parameter type.
            get => (QueryBuilderParameter<ICollection<RubricClQueryFilterInput>>)_and.Value;
            // The literal "and" is the key written out. An empty collection still produces the
            // key, because emission tests only Name.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Or mirrors And under the key "or". Both may be set on one filter, and then both are
        /// emitted, and first.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RubricClQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RubricClQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<RubricClQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// Due, Fullname, Code and Note use NullableStringOperationSet, while ClassifName and
        /// RubricCode use StringOperationSet. Changing a property's type also changes which
        /// converter the attribute selects.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        /// <summary>
        /// IsnNode, IsnHighNode, Layer, IsNode, Weight, Protected, Deleted, InsWho and UpdWho all
        /// take NullableLongOperationSet, so they share one operation-set type and one converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnNode.Value;
            set => _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnHighNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnHighNode.Value;
            set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Layer
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value;
            set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsNode
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value;
            set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// ClassifName takes the non-nullable StringOperationSet, unlike the string keys before and
        /// after it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get => (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Fullname
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_fullname.Value;
            set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> RubricCode
        {
            get => (QueryBuilderParameter<StringOperationSet>)_rubricCode.Value;
            set => _rubricCode = new InputPropertyInfo { Name = "rubricCode", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Code
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_code.Value;
            set => _code = new InputPropertyInfo { Name = "code", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        /// <summary>
        /// InsDate and UpdDate are the only date keys, both typed NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        /// <summary>
        /// ParentNode goes through RubricClXToOneOperationSet, a single-item relation back to this
        /// entity's type. ChildNodes below reaches the same type through a collection set, which
        /// gives both a one-item and a many-item path back to RubricCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClXToOneOperationSet>))]
        public QueryBuilderParameter<RubricClXToOneOperationSet> ParentNode
        {
            get => (QueryBuilderParameter<RubricClXToOneOperationSet>)_parentNode.Value;
            set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
        }

        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet and differ only in the key they emit.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// ChildNodes takes RubricClCollectionOperationSet. Its any, all and none hold
        /// RubricClQueryFilterInput again, and its count holds RubricClCountInput, whose Matches is
        /// also this type. Recursion therefore runs through three classes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClCollectionOperationSet>))]
        public QueryBuilderParameter<RubricClCollectionOperationSet> ChildNodes
        {
            get => (QueryBuilderParameter<RubricClCollectionOperationSet>)_childNodes.Value;
            set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
        }

        /// <summary>
        /// PrjRefRubricCollectionOperationSet keeps the same any/all/none/count layout, but over
        /// PrjRefRubricQueryFilterInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRefRubricCollectionOperationSet> PrjRefRubrics
        {
            get => (QueryBuilderParameter<PrjRefRubricCollectionOperationSet>)_prjRefRubrics.Value;
            set => _prjRefRubrics = new InputPropertyInfo { Name = "prjRefRubrics", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricCollectionOperationSet>))]
        public QueryBuilderParameter<RefRubricCollectionOperationSet> RefRubrics
        {
            get => (QueryBuilderParameter<RefRubricCollectionOperationSet>)_refRubrics.Value;
            set => _refRubrics = new InputPropertyInfo { Name = "refRubrics", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsCollectionOperationSet>))]
        public QueryBuilderParameter<ListItemsCollectionOperationSet> ListItems
        {
            get => (QueryBuilderParameter<ListItemsCollectionOperationSet>)_listItems.Value;
            set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };
        }

        /// <summary>
        /// From childNodes onward, sevAssociation is the only key with a to-one set; the rest use
        /// collection sets.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
        public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
        {
            get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueRubricCollectionOperationSet>))]
        public QueryBuilderParameter<MtgIssueRubricCollectionOperationSet> MtgIssueRubrics
        {
            get => (QueryBuilderParameter<MtgIssueRubricCollectionOperationSet>)_mtgIssueRubrics.Value;
            set => _mtgIssueRubrics = new InputPropertyInfo { Name = "mtgIssueRubrics", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingRubricCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingRubricCollectionOperationSet> MtgMeetingRubrics
        {
            get => (QueryBuilderParameter<MtgMeetingRubricCollectionOperationSet>)_mtgMeetingRubrics.Value;
            set => _mtgMeetingRubrics = new InputPropertyInfo { Name = "mtgMeetingRubrics", Value = value };
        }

        /// <summary>
        /// Default is the only key typed FtGroupOperationSet, and it is declared, stored and
        /// emitted last.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Example: with Layer, Or and ChildNodes assigned in that order, the sequence yields or,
        /// layer, childNodes. Each pair is produced lazily while the caller enumerates, so values
        /// are read at enumeration time, not when the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The logical combinators are tested first, so they precede every field condition in
            // the output.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_due.Name != null)
            {
                yield return _due;
            }

            if (_isnNode.Name != null)
            {
                yield return _isnNode;
            }

            if (_isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }

            if (_layer.Name != null)
            {
                yield return _layer;
            }

            if (_isNode.Name != null)
            {
                yield return _isNode;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_classifName.Name != null)
            {
                yield return _classifName;
            }

            if (_fullname.Name != null)
            {
                yield return _fullname;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_rubricCode.Name != null)
            {
                yield return _rubricCode;
            }

            if (_code.Name != null)
            {
                yield return _code;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            // The relation keys start here, after all scalar keys, in the same order as their
            // fields.
            if (_parentNode.Name != null)
            {
                yield return _parentNode;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            if (_childNodes.Name != null)
            {
                yield return _childNodes;
            }

            if (_prjRefRubrics.Name != null)
            {
                yield return _prjRefRubrics;
            }

            if (_refRubrics.Name != null)
            {
                yield return _refRubrics;
            }

            if (_listItems.Name != null)
            {
                yield return _listItems;
            }

            if (_sevAssociation.Name != null)
            {
                yield return _sevAssociation;
            }

            if (_mtgIssueRubrics.Name != null)
            {
                yield return _mtgIssueRubrics;
            }

            if (_mtgMeetingRubrics.Name != null)
            {
                yield return _mtgMeetingRubrics;
            }

            // If nothing was assigned, the iterator ends without yielding, and callers get an
            // empty sequence rather than null.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
