/*
 * Builds GraphQL filter input objects for meeting participants and meeting links. Each class keeps
 * one private InputPropertyInfo per filter field and exposes it through a typed
 * QueryBuilderParameter property whose setter records the field's key together with the value. The
 * explicit IGraphQlInputObject.GetPropertyValues then yields only the fields whose Name was
 * assigned, in declaration order, so untouched fields stay out of the input. The types nest: a
 * participant collection filter holds participant filters, and a participant filter can hold
 * and/or lists of itself, role-type operation sets, to-one relation sets and a link collection
 * filter, which in turn holds link filters.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Quantifier filter over a collection of participants. Any, All and None each carry one
    /// MtgParticipantQueryFilterInput applied to the elements, and Count carries a
    /// MtgParticipantCountInput about how many elements there are. Any combination may be set, and
    /// each one set becomes its own field of this object.
    /// </summary>
    public class MtgParticipantCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Filter for items, matching at least one
        /// // <see cref="MtgParticipantQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MtgParticipantQueryFilterInput> Any
        {
            // Reads back the object stored by the setter and casts it to the property type; the
            // getter adds no logic, so what comes back is whatever was last assigned.
            get
            {
                return (QueryBuilderParameter<MtgParticipantQueryFilterInput>)_any.Value;
            }
            // Newtonsoft reads the JsonConverter attribute above and routes this property through
            // QueryBuilderParameterConverter of the same element type whenever Newtonsoft
            // serializes it.
            set
            {
                // Each assignment builds a fresh InputPropertyInfo, so a second assignment
                // replaces the first and the field is never yielded twice. Name is written even
                // when the value is null, so assigning null still marks the field as set and it
                // will be yielded with a null Value.
                _any = new InputPropertyInfo
                {
                    Name = "any",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Shared by the Any getter, the Any setter and GetPropertyValues. The setter is the only
        /// code that writes a Name here, and GetPropertyValues emits the field only when that Name
        /// is non-null.
        /// </summary>
        private InputPropertyInfo _any;
        /// <summary>
        /// Filter that all elements need to match
        /// // <see cref="MtgParticipantQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MtgParticipantQueryFilterInput> All
        {
            // Same read-back-and-cast pattern as Any, over the field that backs the all
            // quantifier.
            get
            {
                return (QueryBuilderParameter<MtgParticipantQueryFilterInput>)_all.Value;
            }
            set
            {
                // The literal "all" is the key handed on for this field; renaming the C# property
                // leaves it unchanged.
                _all = new InputPropertyInfo
                {
                    Name = "all",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Backing store for All; it is emitted only after the All setter has run.
        /// </summary>
        private InputPropertyInfo _all;
        /// <summary>
        /// Filter that excludes all elements of the collection
        /// // <see cref="MtgParticipantQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantQueryFilterInput>))]
        public QueryBuilderParameter<MtgParticipantQueryFilterInput> None
        {
            // Reads back the filter stored for the none quantifier, cast to its declared type.
            get
            {
                return (QueryBuilderParameter<MtgParticipantQueryFilterInput>)_none.Value;
            }
            set
            {
                // Stores the key "none" with the value, replacing any earlier None assignment.
                _none = new InputPropertyInfo
                {
                    Name = "none",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Backing store for None; it is emitted only after the None setter has run.
        /// </summary>
        private InputPropertyInfo _none;
        /// <summary>Filters the amount of elements in the list</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantCountInput>))]
        public QueryBuilderParameter<MtgParticipantCountInput> Count
        {
            // Unlike Any, All and None, Count holds a MtgParticipantCountInput rather than an
            // element filter, so the cast here is to a different type.
            get
            {
                return (QueryBuilderParameter<MtgParticipantCountInput>)_count.Value;
            }
            set
            {
                // Stores the key "count"; this is the only setter in the class that writes that
                // key.
                _count = new InputPropertyInfo
                {
                    Name = "count",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Backing store for Count; it is emitted only after the Count setter has run.
        /// </summary>
        private InputPropertyInfo _count;

        /// <summary>
        /// Explicit interface member, so it is reached only through an IGraphQlInputObject
        /// reference. It yields the set fields in a fixed order (any, all, none, count) whatever
        /// order they were assigned in: setting Count and then Any yields any first, then count.
        /// With nothing set, the sequence is empty. Because this is an iterator, the checks run
        /// only while the sequence is enumerated, so a field assigned after the call but before
        /// enumeration is still seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name test is the only way this method tells a set field from an unset one; the
            // Value is not inspected, so a field set to null still passes.
            if (_any.Name != null)
            {
                yield return _any;
            }

            if (_all.Name != null)
            {
                yield return _all;
            }

            if (_none.Name != null)
            {
                yield return _none;
            }

            // Count is checked last, so when it is set it always follows any quantifier fields in
            // the output.
            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }

    /// <summary>
    /// A query filter type for the '<see cref="MtgParticipant" />' entity type.
    /// </summary>
    public class MtgParticipantQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// A list of filters that need to match
        /// // <see cref="MtgParticipantQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgParticipantQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgParticipantQueryFilterInput>> And
        {
            // And and Or hold collections of this same filter type, which lets filters nest to any
            // depth. For example, Or set to two filters, one with RoleName and one with
            // IsnContact, yields a single or field whose Value is that two-element collection.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgParticipantQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Stores the key "and"; a later assignment replaces the whole collection wrapper
                // rather than adding to it.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _and;
        /// <summary>
        /// A list of filters, where at least one needs to match
        /// // <see cref="MtgParticipantQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgParticipantQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgParticipantQueryFilterInput>> Or
        {
            // Reads back the collection wrapper stored for the or combinator, cast to the
            // collection-typed parameter.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgParticipantQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Stores the key "or"; the earlier and entry is independent, so both combinators
                // may be set on one filter.
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _or;
        /// <summary>
        /// Filter for the 'IsnMtgParticipant' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgParticipant
        {
            // Integer-valued fields such as this one take a NullableLongOperationSet, so the
            // comparisons available for them are defined by that type and not here.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgParticipant.Value;
            }
            set
            {
                // The key literal is the lower-camel form of the property name. It is what
                // GetPropertyValues hands on, so it must change together with any schema rename of
                // this field.
                _isnMtgParticipant = new InputPropertyInfo
                {
                    Name = "isnMtgParticipant",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnMtgParticipant;
        /// <summary>
        /// Filter for the 'IsnMtgMeeting' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgMeeting
        {
            // Reads back the NullableLongOperationSet stored for the meeting key field.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgMeeting.Value;
            }
            set
            {
                // Stores the key "isnMtgMeeting"; this scalar field is separate from the
                // MtgMeeting relation filter further down, and both may be set at once.
                _isnMtgMeeting = new InputPropertyInfo
                {
                    Name = "isnMtgMeeting",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnMtgMeeting;
        /// <summary>
        /// Filter for the 'RoleType' property.
        /// // <see cref="MtgParticipantRoleTypeNullableOperationSetInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<MtgParticipantRoleTypeNullableOperationSetInput> RoleType
        {
            // RoleType takes the participant-specific
            // MtgParticipantRoleTypeNullableOperationSetInput defined below rather than a generic
            // operation set, because its values are the MtgParticipantRoleType enum.
            get
            {
                return (QueryBuilderParameter<MtgParticipantRoleTypeNullableOperationSetInput>)_roleType.Value;
            }
            set
            {
                // Stores the key "roleType"; the nested operation set carries its own set fields,
                // which that class's GetPropertyValues yields.
                _roleType = new InputPropertyInfo
                {
                    Name = "roleType",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _roleType;
        /// <summary>
        /// Filter for the 'RoleName' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RoleName
        {
            // Text-valued fields such as this one take a NullableStringOperationSet.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_roleName.Value;
            }
            set
            {
                // Stores the key "roleName", replacing any earlier RoleName assignment.
                _roleName = new InputPropertyInfo
                {
                    Name = "roleName",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _roleName;
        /// <summary>
        /// Filter for the 'DueDl' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDl
        {
            // DueDl is typed as a string filter here, so its comparisons come from
            // NullableStringOperationSet.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_dueDl.Value;
            }
            set
            {
                // Stores the key "dueDl" exactly as written; the lower-case letters inside are
                // part of the key.
                _dueDl = new InputPropertyInfo
                {
                    Name = "dueDl",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _dueDl;
        /// <summary>
        /// Filter for the 'IsnContact' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnContact
        {
            // Reads back the long filter stored for the contact key field.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnContact.Value;
            }
            set
            {
                // Stores the key "isnContact"; the Contact relation filter below is a separate
                // field with its own key.
                _isnContact = new InputPropertyInfo
                {
                    Name = "isnContact",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnContact;
        /// <summary>
        /// Filter for the 'ExternalPerson' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ExternalPerson
        {
            // Reads back the string filter stored for ExternalPerson.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_externalPerson.Value;
            }
            set
            {
                // Stores the key "externalPerson", replacing any earlier assignment.
                _externalPerson = new InputPropertyInfo
                {
                    Name = "externalPerson",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _externalPerson;
        /// <summary>
        /// Filter for the 'IsInvited' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsInvited
        {
            // IsInvited is typed as a long filter, not a boolean one, so it is compared with
            // NullableLongOperationSet operations.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isInvited.Value;
            }
            set
            {
                // Stores the key "isInvited", replacing any earlier assignment.
                _isInvited = new InputPropertyInfo
                {
                    Name = "isInvited",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isInvited;
        /// <summary>
        /// Filter for the 'VotingType' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> VotingType
        {
            // VotingType is likewise a long filter rather than an enum filter.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_votingType.Value;
            }
            set
            {
                // Stores the key "votingType", replacing any earlier assignment.
                _votingType = new InputPropertyInfo
                {
                    Name = "votingType",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _votingType;
        /// <summary>
        /// Filter for the 'IsMandatory' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsMandatory
        {
            // IsMandatory is a long filter, the same as IsInvited and VotingType.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isMandatory.Value;
            }
            set
            {
                // Stores the key "isMandatory", replacing any earlier assignment.
                _isMandatory = new InputPropertyInfo
                {
                    Name = "isMandatory",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isMandatory;
        /// <summary>
        /// Filter for the 'Note' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            // Reads back the string filter stored for Note.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            }
            set
            {
                // Stores the key "note", replacing any earlier assignment.
                _note = new InputPropertyInfo
                {
                    Name = "note",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _note;
        /// <summary>
        /// Filter for the 'NoticeDate' property.
        /// // <see cref="NullableDateTimeOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> NoticeDate
        {
            // NoticeDate is the only date-valued field in this filter and takes a
            // NullableDateTimeOperationSet.
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_noticeDate.Value;
            }
            set
            {
                // Stores the key "noticeDate", replacing any earlier assignment.
                _noticeDate = new InputPropertyInfo
                {
                    Name = "noticeDate",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _noticeDate;
        /// <summary>
        /// Filter for the 'MtgMeeting' relation.
        /// // <see cref="MtgMeetingXToOneOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingXToOneOperationSet>))]
        public QueryBuilderParameter<MtgMeetingXToOneOperationSet> MtgMeeting
        {
            // Relation filters start here. A to-one operation set can either match the related
            // meeting against a MtgMeetingQueryFilterInput or test whether the relation is null.
            get
            {
                return (QueryBuilderParameter<MtgMeetingXToOneOperationSet>)_mtgMeeting.Value;
            }
            set
            {
                // Stores the key "mtgMeeting"; the related filter is nested as a whole object
                // inside this one field.
                _mtgMeeting = new InputPropertyInfo
                {
                    Name = "mtgMeeting",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _mtgMeeting;
        /// <summary>
        /// Filter for the 'Department' relation.
        /// // <see cref="DepartmentXToOneOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
        {
            // Reads back the DepartmentXToOneOperationSet stored for the Department relation.
            get
            {
                return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
            }
            set
            {
                // Stores the key "department", replacing any earlier assignment.
                _department = new InputPropertyInfo
                {
                    Name = "department",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _department;
        /// <summary>
        /// Filter for the 'Contact' relation.
        /// // <see cref="ContactXToOneOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactXToOneOperationSet>))]
        public QueryBuilderParameter<ContactXToOneOperationSet> Contact
        {
            // Reads back the ContactXToOneOperationSet stored for the Contact relation.
            get
            {
                return (QueryBuilderParameter<ContactXToOneOperationSet>)_contact.Value;
            }
            set
            {
                // Stores the key "contact", replacing any earlier assignment.
                _contact = new InputPropertyInfo
                {
                    Name = "contact",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _contact;
        /// <summary>
        /// Filter for the 'MtgLinks' relation.
        /// // <see cref="MtgLinkCollectionOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkCollectionOperationSet>))]
        public QueryBuilderParameter<MtgLinkCollectionOperationSet> MtgLinks
        {
            // MtgLinks is a to-many relation, so it takes MtgLinkCollectionOperationSet with any,
            // all, none and count instead of a to-one set.
            get
            {
                return (QueryBuilderParameter<MtgLinkCollectionOperationSet>)_mtgLinks.Value;
            }
            set
            {
                // Stores the key "mtgLinks"; through it a participant filter can carry link
                // filters, which can nest further.
                _mtgLinks = new InputPropertyInfo
                {
                    Name = "mtgLinks",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _mtgLinks;
        /// <summary>
        /// Filter for the 'Default' relation.
        /// // <see cref="FtGroupOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            // Reads back the FtGroupOperationSet stored for Default.
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                // Stores the key "default"; the C# property name and the key match apart from
                // case.
                _default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _default;

        /// <summary>
        /// Yields the set fields in declaration order: the and and or combinators first, then the
        /// scalar property filters, then the relation filters. All 19 fields are checked. For
        /// example, assigning Note and then And yields and first, then note. The method holds no
        /// state of its own beyond the fields, so enumerating it twice gives the same entries if
        /// nothing was reassigned in between.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Combinators are checked first, so when and or or are set they always lead the
            // output.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnMtgParticipant.Name != null)
            {
                yield return _isnMtgParticipant;
            }

            if (_isnMtgMeeting.Name != null)
            {
                yield return _isnMtgMeeting;
            }

            // Only the roleType entry itself is yielded here; its inner operations are produced
            // when the nested object is enumerated in turn.
            if (_roleType.Name != null)
            {
                yield return _roleType;
            }

            if (_roleName.Name != null)
            {
                yield return _roleName;
            }

            if (_dueDl.Name != null)
            {
                yield return _dueDl;
            }

            if (_isnContact.Name != null)
            {
                yield return _isnContact;
            }

            if (_externalPerson.Name != null)
            {
                yield return _externalPerson;
            }

            if (_isInvited.Name != null)
            {
                yield return _isInvited;
            }

            if (_votingType.Name != null)
            {
                yield return _votingType;
            }

            if (_isMandatory.Name != null)
            {
                yield return _isMandatory;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_noticeDate.Name != null)
            {
                yield return _noticeDate;
            }

            // From here on, each yielded Value is itself an IGraphQlInputObject whose own fields
            // are enumerated separately.
            if (_mtgMeeting.Name != null)
            {
                yield return _mtgMeeting;
            }

            if (_department.Name != null)
            {
                yield return _department;
            }

            if (_contact.Name != null)
            {
                yield return _contact;
            }

            if (_mtgLinks.Name != null)
            {
                yield return _mtgLinks;
            }

            // Default is the last field checked, so it always comes last when set.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
    /// <summary>
    /// Operation set for the nullable role enum. IsNull tests for a missing value, Equal and
    /// NotEqual wrap a single role in MtgParticipantRoleTypeTargetSetNullInput, and In and NotIn
    /// take collections of MtgParticipantRoleTypeTargetSetInput. Nothing here stops several
    /// operations from being set together; each set one is yielded.
    /// </summary>
    public class MtgParticipantRoleTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Whether the value is null or not
        /// // <see cref="Boolean" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            // Reads back the nullable boolean stored for the null test.
            get
            {
                return (QueryBuilderParameter<Boolean?>)_isNull.Value;
            }
            set
            {
                // Stores the key "isNull"; with a null Boolean the field is still marked set
                // because only Name is checked.
                _isNull = new InputPropertyInfo
                {
                    Name = "isNull",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isNull;
        /// <summary>
        /// // <see cref="MtgParticipantRoleTypeTargetSetNullInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgParticipantRoleTypeTargetSetNullInput> Equal
        {
            // The compared role is wrapped in an object with a single value field rather than
            // passed as a bare enum.
            get
            {
                return (QueryBuilderParameter<MtgParticipantRoleTypeTargetSetNullInput>)_equal.Value;
            }
            set
            {
                // Stores the key "equal", replacing any earlier Equal assignment.
                _equal = new InputPropertyInfo
                {
                    Name = "equal",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _equal;
        /// <summary>
        /// // <see cref="MtgParticipantRoleTypeTargetSetNullInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleTypeTargetSetNullInput>))]
        public QueryBuilderParameter<MtgParticipantRoleTypeTargetSetNullInput> NotEqual
        {
            // Reads back the wrapper stored for the not-equal comparison.
            get
            {
                return (QueryBuilderParameter<MtgParticipantRoleTypeTargetSetNullInput>)_notEqual.Value;
            }
            set
            {
                // Stores the key "notEqual", replacing any earlier assignment.
                _notEqual = new InputPropertyInfo
                {
                    Name = "notEqual",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _notEqual;
        /// <summary>
        /// // <see cref="MtgParticipantRoleTypeTargetSetInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgParticipantRoleTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgParticipantRoleTypeTargetSetInput>> In
        {
            // In takes a collection of target-set wrappers. For example, two wrappers holding two
            // different roles yield one in entry whose Value is that two-element collection.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgParticipantRoleTypeTargetSetInput>>)_in.Value;
            }
            set
            {
                // Stores the key "in"; the keyword-named C# property In is allowed because in is
                // only reserved in lower case.
                _in = new InputPropertyInfo
                {
                    Name = "in",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _in;
        /// <summary>
        /// // <see cref="MtgParticipantRoleTypeTargetSetInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgParticipantRoleTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<MtgParticipantRoleTypeTargetSetInput>> NotIn
        {
            // Reads back the collection stored for the not-in test.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgParticipantRoleTypeTargetSetInput>>)_notIn.Value;
            }
            set
            {
                // Stores the key "notIn", replacing any earlier assignment.
                _notIn = new InputPropertyInfo
                {
                    Name = "notIn",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Yields in the order isNull, equal, notEqual, in, notIn, skipping unset ones; with
        /// nothing set the role filter contributes no inner fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }

            if (_equal.Name != null)
            {
                yield return _equal;
            }

            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }

            if (_in.Name != null)
            {
                yield return _in;
            }

            if (_notIn.Name != null)
            {
                yield return _notIn;
            }
        }
    }
    /// <summary>
    /// Single-field wrapper used by Equal and NotEqual. Its Value is a nullable
    /// MtgParticipantRoleType, so a null role can be carried, and setting it to null still marks
    /// the field as set.
    /// </summary>
    public class MtgParticipantRoleTypeTargetSetNullInput : IGraphQlInputObject
    {
        /// <summary>
        /// // <see cref="MtgParticipantRoleType" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleType?>))]
        public QueryBuilderParameter<MtgParticipantRoleType?> Value
        {
            // Reads back the role parameter stored by the setter, cast to the nullable enum
            // parameter type.
            get
            {
                return (QueryBuilderParameter<MtgParticipantRoleType?>)_value.Value;
            }
            set
            {
                // Inside this object initializer, Value refers to InputPropertyInfo.Value, while
                // the right-hand value is the setter's implicit parameter.
                _value = new InputPropertyInfo
                {
                    Name = "value",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _value;

        /// <summary>
        /// Yields at most one entry, and none if Value was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
    /// <summary>
    /// Same shape as the null-input wrapper above, but used for the elements of the In and NotIn
    /// collections.
    /// </summary>
    public class MtgParticipantRoleTypeTargetSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// // <see cref="MtgParticipantRoleType" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleType?>))]
        public QueryBuilderParameter<MtgParticipantRoleType?> Value
        {
            // Reads back the role parameter stored for this collection element.
            get
            {
                return (QueryBuilderParameter<MtgParticipantRoleType?>)_value.Value;
            }
            set
            {
                // Stores the key "value", the same key the null-input wrapper uses.
                _value = new InputPropertyInfo
                {
                    Name = "value",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _value;

        /// <summary>
        /// Yields at most one entry, and none if Value was never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }

    /// <summary>
    /// A reference query filter type for the '<see cref="MtgMeeting" />' entity.<br />
    /// Available operation fields are: <see cref="IsNull" />, <see cref="Matches" />
    /// </summary>
    public class MtgMeetingXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>Filter for the related entity<br />
        /// // <see cref="MtgMeetingQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingQueryFilterInput>))]
        public QueryBuilderParameter<MtgMeetingQueryFilterInput> Matches
        {
            // Matches nests a full MtgMeetingQueryFilterInput, so any meeting filter can be
            // applied to the related meeting.
            get
            {
                return (QueryBuilderParameter<MtgMeetingQueryFilterInput>)_matches.Value;
            }
            set
            {
                // Stores the key "matches", replacing any earlier assignment.
                _matches = new InputPropertyInfo
                {
                    Name = "matches",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _matches;
        /// <summary>
        /// Boolean value if relation is null or not
        /// // <see cref="Boolean" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            // Reads back the nullable boolean stored for the relation null test.
            get
            {
                return (QueryBuilderParameter<Boolean?>)_isNull.Value;
            }
            set
            {
                // Stores the key "isNull"; Matches and IsNull are independent fields and both may
                // be set.
                _isNull = new InputPropertyInfo
                {
                    Name = "isNull",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Yields matches before isNull, following field declaration order; zero, one or two
        /// entries result.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }

    /// <summary>
    /// Properties to set on the '<see cref="MtgLink" />' relation
    /// </summary>
    public class MtgLinkCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Filter for items, matching at least one
        /// // <see cref="MtgLinkQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkQueryFilterInput>))]
        public QueryBuilderParameter<MtgLinkQueryFilterInput> Any
        {
            // Same quantifier layout as the participant collection set, but every element filter
            // is a MtgLinkQueryFilterInput.
            get
            {
                return (QueryBuilderParameter<MtgLinkQueryFilterInput>)_any.Value;
            }
            set
            {
                // Stores the key "any", replacing any earlier assignment.
                _any = new InputPropertyInfo
                {
                    Name = "any",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _any;
        /// <summary>
        /// Filter that all elements need to match
        /// // <see cref="MtgLinkQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkQueryFilterInput>))]
        public QueryBuilderParameter<MtgLinkQueryFilterInput> All
        {
            // Reads back the link filter stored for the all quantifier.
            get
            {
                return (QueryBuilderParameter<MtgLinkQueryFilterInput>)_all.Value;
            }
            set
            {
                // Stores the key "all", replacing any earlier assignment.
                _all = new InputPropertyInfo
                {
                    Name = "all",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _all;
        /// <summary>
        /// Filter that excludes all elements of the collection
        /// // <see cref="MtgLinkQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkQueryFilterInput>))]
        public QueryBuilderParameter<MtgLinkQueryFilterInput> None
        {
            // Reads back the link filter stored for the none quantifier.
            get
            {
                return (QueryBuilderParameter<MtgLinkQueryFilterInput>)_none.Value;
            }
            set
            {
                // Stores the key "none", replacing any earlier assignment.
                _none = new InputPropertyInfo
                {
                    Name = "none",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _none;
        /// <summary>Filters the amount of elements in the list</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkCountInput>))]
        public QueryBuilderParameter<MtgLinkCountInput> Count
        {
            // Count takes a MtgLinkCountInput, not a link filter.
            get
            {
                return (QueryBuilderParameter<MtgLinkCountInput>)_count.Value;
            }
            set
            {
                // Stores the key "count", replacing any earlier assignment.
                _count = new InputPropertyInfo
                {
                    Name = "count",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _count;

        /// <summary>
        /// Yields any, all, none and count in that fixed order, skipping any field whose setter
        /// never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
            {
                yield return _any;
            }

            if (_all.Name != null)
            {
                yield return _all;
            }

            if (_none.Name != null)
            {
                yield return _none;
            }

            if (_count.Name != null)
            {
                yield return _count;
            }
        }
    }

    /// <summary>
    /// A query filter type for the '<see cref="MtgLink" />' entity type.
    /// </summary>
    public class MtgLinkQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// A list of filters that need to match
        /// // <see cref="MtgLinkQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgLinkQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgLinkQueryFilterInput>> And
        {
            // As in the participant filter, And and Or take collections of this same type, so link
            // filters can be combined and nested to any depth.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgLinkQueryFilterInput>>)_and.Value;
            }
            set
            {
                // Stores the key "and"; it replaces rather than appends to an earlier And
                // collection.
                _and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _and;
        /// <summary>
        /// A list of filters, where at least one needs to match
        /// // <see cref="MtgLinkQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgLinkQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgLinkQueryFilterInput>> Or
        {
            // Reads back the collection wrapper stored for the or combinator.
            get
            {
                return (QueryBuilderParameter<ICollection<MtgLinkQueryFilterInput>>)_or.Value;
            }
            set
            {
                // Stores the key "or", independent of the and entry.
                _or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _or;
        /// <summary>
        /// Filter for the 'IsnMtgLink' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgLink
        {
            // Reads back the long filter stored for the link key field.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgLink.Value;
            }
            set
            {
                // Stores the key "isnMtgLink", replacing any earlier assignment.
                _isnMtgLink = new InputPropertyInfo
                {
                    Name = "isnMtgLink",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnMtgLink;
        /// <summary>
        /// Filter for the 'IsnOwner' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnOwner
        {
            // IsnOwner is a long filter; the Owner relation filter below is a separate field.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnOwner.Value;
            }
            set
            {
                // Stores the key "isnOwner", replacing any earlier assignment.
                _isnOwner = new InputPropertyInfo
                {
                    Name = "isnOwner",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnOwner;
        /// <summary>
        /// Filter for the 'OwnerKind' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OwnerKind
        {
            // OwnerKind is a string filter, paired here with IsnOwner.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_ownerKind.Value;
            }
            set
            {
                // Stores the key "ownerKind", replacing any earlier assignment.
                _ownerKind = new InputPropertyInfo
                {
                    Name = "ownerKind",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _ownerKind;
        /// <summary>
        /// Filter for the 'KindLink' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> KindLink
        {
            // Reads back the string filter stored for KindLink.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_kindLink.Value;
            }
            set
            {
                // Stores the key "kindLink", replacing any earlier assignment.
                _kindLink = new InputPropertyInfo
                {
                    Name = "kindLink",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _kindLink;
        /// <summary>
        /// Filter for the 'IsnRefDoc' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
        {
            // Reads back the long filter stored for IsnRefDoc.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value;
            }
            set
            {
                // Stores the key "isnRefDoc", replacing any earlier assignment.
                _isnRefDoc = new InputPropertyInfo
                {
                    Name = "isnRefDoc",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnRefDoc;
        /// <summary>
        /// Filter for the 'KindDoc' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            // KindDoc is a long filter, unlike KindLink, which is a string filter.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
            }
            set
            {
                // Stores the key "kindDoc", replacing any earlier assignment.
                _kindDoc = new InputPropertyInfo
                {
                    Name = "kindDoc",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _kindDoc;
        /// <summary>
        /// Filter for the 'IsnRefFile' property.
        /// // <see cref="NullableLongOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefFile
        {
            // IsnRefFile is the scalar key field; the RefFile relation filter below can be set
            // alongside it.
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefFile.Value;
            }
            set
            {
                // Stores the key "isnRefFile", replacing any earlier assignment.
                _isnRefFile = new InputPropertyInfo
                {
                    Name = "isnRefFile",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _isnRefFile;
        /// <summary>
        /// Filter for the 'Name' property.
        /// // <see cref="NullableStringOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            // This filter property is called Name, which is unrelated to InputPropertyInfo.Name;
            // the getter returns the stored Value, not a key.
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
            }
            set
            {
                // In the object initializer, Name binds to InputPropertyInfo.Name, not to this
                // class's Name property, so this line stores the key "name" rather than calling
                // the setter again.
                _name = new InputPropertyInfo
                {
                    Name = "name",
                    Value = value
                };
            }
        }
        /// <summary>
        /// Backing store for the Name filter; its own Name member holds the key "name" once the
        /// setter has run.
        /// </summary>
        private InputPropertyInfo _name;
        /// <summary>
        /// Filter for the 'Owner' relation.
        /// // <see cref="MtgLinkOwnerPolymorphQueryFilterInput" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkOwnerPolymorphQueryFilterInput>))]
        public QueryBuilderParameter<MtgLinkOwnerPolymorphQueryFilterInput> Owner
        {
            // Owner takes a MtgLinkOwnerPolymorphQueryFilterInput instead of a to-one operation
            // set, so its operations are defined by that type.
            get
            {
                return (QueryBuilderParameter<MtgLinkOwnerPolymorphQueryFilterInput>)_owner.Value;
            }
            set
            {
                // Stores the key "owner", replacing any earlier assignment.
                _owner = new InputPropertyInfo
                {
                    Name = "owner",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _owner;
        /// <summary>
        /// Filter for the 'RefFile' relation.
        /// // <see cref="RefFileXToOneOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileXToOneOperationSet>))]
        public QueryBuilderParameter<RefFileXToOneOperationSet> RefFile
        {
            // Reads back the RefFileXToOneOperationSet stored for the RefFile relation.
            get
            {
                return (QueryBuilderParameter<RefFileXToOneOperationSet>)_refFile.Value;
            }
            set
            {
                // Stores the key "refFile", replacing any earlier assignment.
                _refFile = new InputPropertyInfo
                {
                    Name = "refFile",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _refFile;
        /// <summary>
        /// Filter for the 'Default' relation.
        /// // <see cref="FtGroupOperationSet" />
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            // Reads back the FtGroupOperationSet stored for Default.
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set
            {
                // Stores the key "default", replacing any earlier assignment.
                _default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }
        private InputPropertyInfo _default;

        /// <summary>
        /// Checks all 13 fields and yields the set ones in declaration order: combinators, then
        /// scalar filters, then the Owner, RefFile and Default relations. For example, assigning
        /// Owner and then IsnRefDoc yields isnRefDoc first, then owner.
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

            if (_isnMtgLink.Name != null)
            {
                yield return _isnMtgLink;
            }

            if (_isnOwner.Name != null)
            {
                yield return _isnOwner;
            }

            if (_ownerKind.Name != null)
            {
                yield return _ownerKind;
            }

            if (_kindLink.Name != null)
            {
                yield return _kindLink;
            }

            if (_isnRefDoc.Name != null)
            {
                yield return _isnRefDoc;
            }

            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }

            if (_isnRefFile.Name != null)
            {
                yield return _isnRefFile;
            }

            // Here _name.Name is the key stored in the backing InputPropertyInfo, not this class's
            // Name filter property.
            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_owner.Name != null)
            {
                yield return _owner;
            }

            if (_refFile.Name != null)
            {
                yield return _refFile;
            }

            // Default is checked last, so it always ends the sequence when set.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
