/*
 * Builds one GraphQL filter input object. Each public property wraps a QueryBuilderParameter of a
 * typed operation set, and its setter records that parameter with its camelCase field name in a
 * private InputPropertyInfo field. The query builder reads the object through
 * IGraphQlInputObject.GetPropertyValues. That method walks the fields in declaration order and
 * yields only the ones that have been assigned, so untouched filters never reach the generated
 * input. And and Or take collections of this same type, so filters can nest to any depth. Every
 * property carries a Newtonsoft.Json converter attribute, so JSON serialization of each one goes
 * through QueryBuilderParameterConverter instead of default handling.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// There is no constructor, so every backing field starts at its default and stays there until
    /// its setter runs. A filter is built by assigning only the properties a query needs. A later
    /// assignment replaces an earlier one, and nothing in the class clears a field once it is set.
    /// </summary>
    public class ArPrjValueQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a wire name with an assigned value. Only the matching setter
        /// writes the name, so a non-null Name is the sole marker that a property was assigned.
        /// GetPropertyValues depends on this, so a new property needs both a field here and a
        /// matching check there, or it will never be yielded.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _brirariaItemNumber;
        private InputPropertyInfo _brirariaItemText;
        private InputPropertyInfo _brirariaGuidRc;
        private InputPropertyInfo _endDog;
        private InputPropertyInfo _typeDog;
        private InputPropertyInfo _sumDog;
        private InputPropertyInfo _kontragent;
        private InputPropertyInfo _dateEnd;
        private InputPropertyInfo _predmet;
        private InputPropertyInfo _zaprosBizit;
        private InputPropertyInfo _brirariaItemPrincipal;
        private InputPropertyInfo _brirariaPublishedNumber;
        private InputPropertyInfo _brirariaPublishedDate;
        private InputPropertyInfo _brirariaPublishedPoint;
        private InputPropertyInfo _brirariaPublishedControl;
        private InputPropertyInfo _brirariaIrStatus;
        private InputPropertyInfo _brirariaIrText;
        private InputPropertyInfo _brirariaIrSending;
        private InputPropertyInfo _brirariaIrDate;
        private InputPropertyInfo _brirariaIrLink;
        private InputPropertyInfo _brirariaIrNotification;
        private InputPropertyInfo _brirariaIrPaperReply;
        private InputPropertyInfo _brirariaIrEReply;
        private InputPropertyInfo _brirariaIrEMail;
        private InputPropertyInfo _otmetkaOznakomlenija;
        private InputPropertyInfo _medoDocKind;
        private InputPropertyInfo _brirariaActFactdate;
        private InputPropertyInfo _brirariaDiadocStatus;
        private InputPropertyInfo _posMsgId;
        private InputPropertyInfo _posMsgCreated;
        private InputPropertyInfo _posMsgFact;
        private InputPropertyInfo _posIdOrg;
        private InputPropertyInfo _posNameOrg;
        private InputPropertyInfo _posRegNumDate;
        private InputPropertyInfo _posRegionName;
        private InputPropertyInfo _posAddress;
        private InputPropertyInfo _posAddressCoord;
        private InputPropertyInfo _posStatus;
        private InputPropertyInfo _posPostponedDate;
        private InputPropertyInfo _posTypeProblem;
        private InputPropertyInfo _posAnswerText;
        private InputPropertyInfo _posComment;
        private InputPropertyInfo _posSending;
        private InputPropertyInfo _posUpload;
        private InputPropertyInfo _default;

        /// <summary>
        /// And holds a collection of nested filters of this same class, each with its own set of
        /// assigned fields. This class only stores the collection and yields it under the name and;
        /// it does no combining of its own.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<Schema.ArPrjValueQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<Schema.ArPrjValueQueryFilterInput>> And
        {
            // The stored Value is cast back to this property's own parameter type. The cast lines
            // up because this property's setter is the only code that writes this field.
            get => (QueryBuilderParameter<ICollection<Schema.ArPrjValueQueryFilterInput>>)_and.Value;
            // The setter builds a fresh InputPropertyInfo rather than updating Value in place, so
            // the name and value are always written together. Any assignment marks the field as
            // present, whatever the value, and from then on it is yielded.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }
        /// <summary>
        /// Or mirrors And: a collection of nested filters of this class, stored under the name or
        /// and yielded second, right after and.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<Schema.ArPrjValueQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<Schema.ArPrjValueQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<Schema.ArPrjValueQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }
        /// <summary>
        /// IsnPrj uses the nullable long operation set. The same set type backs EndDog,
        /// ZaprosBizit, BrirariaPublishedControl, BrirariaIrNotification, BrirariaIrPaperReply,
        /// BrirariaIrEReply and PosUpload, so all eight take whole-number operands.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value;
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }
        /// <summary>
        /// PrjRc is the only property typed with PrjRcXToOneOperationSet. It takes that
        /// field-specific set rather than one of the shared nullable scalar sets, so its operand is
        /// built from that type's own properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
        {
            get => (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value;
            // The literal "prjRc" is the name the entry is yielded under, and it is independent of
            // the C# property name. Renaming the property leaves the wire name unchanged, and
            // editing the literal changes what is sent.
            set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
        }
        /// <summary>
        /// BrirariaItemNumber is typed as a string operation set even though its name contains
        /// Number, so its operands are strings and not numbers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemNumber
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemNumber.Value;
            set => _brirariaItemNumber = new InputPropertyInfo { Name = "brirariaItemNumber", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemText
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemText.Value;
            set => _brirariaItemText = new InputPropertyInfo { Name = "brirariaItemText", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaGuidRc
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaGuidRc.Value;
            set => _brirariaGuidRc = new InputPropertyInfo { Name = "brirariaGuidRc", Value = value };
        }
        /// <summary>
        /// EndDog takes a long operation set, while TypeDog next to it takes strings and SumDog
        /// takes decimals. The shared suffix in these names says nothing about their operand types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> EndDog
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_endDog.Value;
            set => _endDog = new InputPropertyInfo { Name = "endDog", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> TypeDog
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_typeDog.Value;
            set => _typeDog = new InputPropertyInfo { Name = "typeDog", Value = value };
        }
        /// <summary>
        /// SumDog is the only property backed by the nullable decimal operation set. Every other
        /// numeric filter in this class uses the long set, so fractional operands are possible only
        /// here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDecimalOperationSet>))]
        public QueryBuilderParameter<NullableDecimalOperationSet> SumDog
        {
            get => (QueryBuilderParameter<NullableDecimalOperationSet>)_sumDog.Value;
            set => _sumDog = new InputPropertyInfo { Name = "sumDog", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Kontragent
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_kontragent.Value;
            set => _kontragent = new InputPropertyInfo { Name = "kontragent", Value = value };
        }
        /// <summary>
        /// DateEnd is one of four date-time filters, together with BrirariaPublishedDate,
        /// BrirariaActFactdate and PosPostponedDate. These four take DateTime operands, while
        /// date-like string fields such as PosMsgCreated and PosRegNumDate take text.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> DateEnd
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_dateEnd.Value;
            set => _dateEnd = new InputPropertyInfo { Name = "dateEnd", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Predmet
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_predmet.Value;
            set => _predmet = new InputPropertyInfo { Name = "predmet", Value = value };
        }
        /// <summary>
        /// ZaprosBizit takes a long operation set and sits between two string filters. Its operands
        /// must therefore be numbers, even though its neighbours take text.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ZaprosBizit
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_zaprosBizit.Value;
            set => _zaprosBizit = new InputPropertyInfo { Name = "zaprosBizit", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaItemPrincipal
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaItemPrincipal.Value;
            set => _brirariaItemPrincipal = new InputPropertyInfo { Name = "brirariaItemPrincipal", Value = value };
        }
        /// <summary>
        /// BrirariaPublishedNumber is a string filter, although its name contains Number. Among the
        /// BrirariaPublished group, only BrirariaPublishedDate and BrirariaPublishedControl have a
        /// non-string type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaPublishedNumber
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaPublishedNumber.Value;
            set => _brirariaPublishedNumber = new InputPropertyInfo { Name = "brirariaPublishedNumber", Value = value };
        }
        /// <summary>
        /// BrirariaPublishedDate is a date-time filter, unlike several other date-named fields in this
        /// class that are typed as strings.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> BrirariaPublishedDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_brirariaPublishedDate.Value;
            set => _brirariaPublishedDate = new InputPropertyInfo { Name = "brirariaPublishedDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaPublishedPoint
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaPublishedPoint.Value;
            set => _brirariaPublishedPoint = new InputPropertyInfo { Name = "brirariaPublishedPoint", Value = value };
        }
        /// <summary>
        /// BrirariaPublishedControl is a long filter, not a string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaPublishedControl
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaPublishedControl.Value;
            set => _brirariaPublishedControl = new InputPropertyInfo { Name = "brirariaPublishedControl", Value = value };
        }
        /// <summary>
        /// The BrirariaIr group runs from BrirariaIrStatus through BrirariaIrEMail.
        /// GetPropertyValues yields it in that same declared order, with no grouping by operand
        /// type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrStatus
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrStatus.Value;
            set => _brirariaIrStatus = new InputPropertyInfo { Name = "brirariaIrStatus", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrText
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrText.Value;
            set => _brirariaIrText = new InputPropertyInfo { Name = "brirariaIrText", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrSending
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrSending.Value;
            set => _brirariaIrSending = new InputPropertyInfo { Name = "brirariaIrSending", Value = value };
        }
        /// <summary>
        /// BrirariaIrDate is typed as a string operation set. Values are compared as strings by whatever
        /// operations that set offers, not as dates.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrDate
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrDate.Value;
            set => _brirariaIrDate = new InputPropertyInfo { Name = "brirariaIrDate", Value = value };
        }
        /// <summary>
        /// BrirariaIrLink is a plain string filter. Its value is carried as an ordinary string
        /// operand with no separate type of its own.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrLink
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrLink.Value;
            set => _brirariaIrLink = new InputPropertyInfo { Name = "brirariaIrLink", Value = value };
        }
        /// <summary>
        /// BrirariaIrNotification, BrirariaIrPaperReply and BrirariaIrEReply are long filters. The other BrirariaIr
        /// fields are strings.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrNotification
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrNotification.Value;
            set => _brirariaIrNotification = new InputPropertyInfo { Name = "brirariaIrNotification", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrPaperReply
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrPaperReply.Value;
            set => _brirariaIrPaperReply = new InputPropertyInfo { Name = "brirariaIrPaperReply", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BrirariaIrEReply
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_brirariaIrEReply.Value;
            set => _brirariaIrEReply = new InputPropertyInfo { Name = "brirariaIrEReply", Value = value };
        }
        /// <summary>
        /// The wire name "brirariaIrEMail" keeps a capital M after the E. It must match the schema
        /// field name character for character, because it is the exact name the entry is yielded
        /// under.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaIrEMail
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaIrEMail.Value;
            set => _brirariaIrEMail = new InputPropertyInfo { Name = "brirariaIrEMail", Value = value };
        }
        /// <summary>
        /// OtmetkaOznakomlenija and MedoDocKind are string filters. Their wire names are the
        /// property names with a lower-case first letter, which is the rule every property in this
        /// class follows.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OtmetkaOznakomlenija
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_otmetkaOznakomlenija.Value;
            set => _otmetkaOznakomlenija = new InputPropertyInfo { Name = "otmetkaOznakomlenija", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MedoDocKind
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_medoDocKind.Value;
            set => _medoDocKind = new InputPropertyInfo { Name = "medoDocKind", Value = value };
        }
        /// <summary>
        /// BrirariaActFactdate is a date-time filter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> BrirariaActFactdate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_brirariaActFactdate.Value;
            set => _brirariaActFactdate = new InputPropertyInfo { Name = "brirariaActFactdate", Value = value };
        }
        /// <summary>
        /// BrirariaDiadocStatus is a string filter, like BrirariaIrStatus. Status values in this
        /// class are matched as text, not as numeric codes.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> BrirariaDiadocStatus
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_brirariaDiadocStatus.Value;
            set => _brirariaDiadocStatus = new InputPropertyInfo { Name = "brirariaDiadocStatus", Value = value };
        }
        /// <summary>
        /// The Pos fields are the last group before Default. All of them are string filters except
        /// PosPostponedDate, which is date-time, and PosUpload, which is long.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosMsgId
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgId.Value;
            set => _posMsgId = new InputPropertyInfo { Name = "posMsgId", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosMsgCreated
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgCreated.Value;
            set => _posMsgCreated = new InputPropertyInfo { Name = "posMsgCreated", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosMsgFact
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posMsgFact.Value;
            set => _posMsgFact = new InputPropertyInfo { Name = "posMsgFact", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosIdOrg
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posIdOrg.Value;
            set => _posIdOrg = new InputPropertyInfo { Name = "posIdOrg", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosNameOrg
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posNameOrg.Value;
            set => _posNameOrg = new InputPropertyInfo { Name = "posNameOrg", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosRegNumDate
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posRegNumDate.Value;
            set => _posRegNumDate = new InputPropertyInfo { Name = "posRegNumDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosRegionName
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posRegionName.Value;
            set => _posRegionName = new InputPropertyInfo { Name = "posRegionName", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosAddress
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posAddress.Value;
            set => _posAddress = new InputPropertyInfo { Name = "posAddress", Value = value };
        }
        /// <summary>
        /// PosAddressCoord is held as a single string filter. Its coordinates are not split into
        /// separate numeric fields, so any comparison on it works on the whole string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosAddressCoord
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posAddressCoord.Value;
            set => _posAddressCoord = new InputPropertyInfo { Name = "posAddressCoord", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosStatus
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posStatus.Value;
            set => _posStatus = new InputPropertyInfo { Name = "posStatus", Value = value };
        }
        /// <summary>
        /// PosPostponedDate is the only date-time filter in the Pos group. Date-like Pos fields
        /// such as PosMsgCreated and PosRegNumDate stay string-typed.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PosPostponedDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_posPostponedDate.Value;
            set => _posPostponedDate = new InputPropertyInfo { Name = "posPostponedDate", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosTypeProblem
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posTypeProblem.Value;
            set => _posTypeProblem = new InputPropertyInfo { Name = "posTypeProblem", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosAnswerText
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posAnswerText.Value;
            set => _posAnswerText = new InputPropertyInfo { Name = "posAnswerText", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosComment
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posComment.Value;
            set => _posComment = new InputPropertyInfo { Name = "posComment", Value = value };
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> PosSending
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_posSending.Value;
            set => _posSending = new InputPropertyInfo { Name = "posSending", Value = value };
        }
        /// <summary>
        /// PosUpload is the only long filter in the Pos group. Its operands must be whole numbers,
        /// while its Pos neighbours take strings.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PosUpload
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_posUpload.Value;
            set => _posUpload = new InputPropertyInfo { Name = "posUpload", Value = value };
        }
        /// <summary>
        /// Default is the only property typed with FtGroupOperationSet, and it is sent under the
        /// name default. It is declared and checked last, so when it is set it is always the final
        /// entry yielded.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// GetPropertyValues is an explicit interface implementation, so it can be reached only
        /// through an IGraphQlInputObject reference. As an iterator it reads no field until the
        /// sequence is enumerated, so it reflects the values at that moment and walks every field
        /// again on each enumeration. For example, with only IsnPrj and Default assigned,
        /// enumeration yields exactly two entries: isnPrj, then default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name rather than Value, because only Name tells an assigned field
            // from an untouched one. An assigned field passes whatever Value it holds.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnPrj.Name != null)
                yield return _isnPrj;
            // The order of these checks fixes the order of the yielded entries, and it matches the
            // field declarations. Keep the two in step when adding or moving a property.
            if (_prjRc.Name != null)
                yield return _prjRc;
            if (_brirariaItemNumber.Name != null)
                yield return _brirariaItemNumber;
            if (_brirariaItemText.Name != null)
                yield return _brirariaItemText;
            if (_brirariaGuidRc.Name != null)
                yield return _brirariaGuidRc;
            if (_endDog.Name != null)
                yield return _endDog;
            if (_typeDog.Name != null)
                yield return _typeDog;
            if (_sumDog.Name != null)
                yield return _sumDog;
            if (_kontragent.Name != null)
                yield return _kontragent;
            if (_dateEnd.Name != null)
                yield return _dateEnd;
            if (_predmet.Name != null)
                yield return _predmet;
            if (_zaprosBizit.Name != null)
                yield return _zaprosBizit;
            if (_brirariaItemPrincipal.Name != null)
                yield return _brirariaItemPrincipal;
            if (_brirariaPublishedNumber.Name != null)
                yield return _brirariaPublishedNumber;
            // Date-time fields are yielded in their declared position among the string and long
            // fields. Nothing here sorts or groups the entries by operand type.
            if (_brirariaPublishedDate.Name != null)
                yield return _brirariaPublishedDate;
            if (_brirariaPublishedPoint.Name != null)
                yield return _brirariaPublishedPoint;
            if (_brirariaPublishedControl.Name != null)
                yield return _brirariaPublishedControl;
            if (_brirariaIrStatus.Name != null)
                yield return _brirariaIrStatus;
            if (_brirariaIrText.Name != null)
                yield return _brirariaIrText;
            if (_brirariaIrSending.Name != null)
                yield return _brirariaIrSending;
            if (_brirariaIrDate.Name != null)
                yield return _brirariaIrDate;
            if (_brirariaIrLink.Name != null)
                yield return _brirariaIrLink;
            if (_brirariaIrNotification.Name != null)
                yield return _brirariaIrNotification;
            if (_brirariaIrPaperReply.Name != null)
                yield return _brirariaIrPaperReply;
            if (_brirariaIrEReply.Name != null)
                yield return _brirariaIrEReply;
            if (_brirariaIrEMail.Name != null)
                yield return _brirariaIrEMail;
            if (_otmetkaOznakomlenija.Name != null)
                yield return _otmetkaOznakomlenija;
            if (_medoDocKind.Name != null)
                yield return _medoDocKind;
            if (_brirariaActFactdate.Name != null)
                yield return _brirariaActFactdate;
            if (_brirariaDiadocStatus.Name != null)
                yield return _brirariaDiadocStatus;
            // The Pos fields follow the same pattern, one check per field. If a check is left out,
            // its property can still be set and read but never appears in the output.
            if (_posMsgId.Name != null)
                yield return _posMsgId;
            if (_posMsgCreated.Name != null)
                yield return _posMsgCreated;
            if (_posMsgFact.Name != null)
                yield return _posMsgFact;
            if (_posIdOrg.Name != null)
                yield return _posIdOrg;
            if (_posNameOrg.Name != null)
                yield return _posNameOrg;
            if (_posRegNumDate.Name != null)
                yield return _posRegNumDate;
            if (_posRegionName.Name != null)
                yield return _posRegionName;
            if (_posAddress.Name != null)
                yield return _posAddress;
            if (_posAddressCoord.Name != null)
                yield return _posAddressCoord;
            if (_posStatus.Name != null)
                yield return _posStatus;
            if (_posPostponedDate.Name != null)
                yield return _posPostponedDate;
            if (_posTypeProblem.Name != null)
                yield return _posTypeProblem;
            if (_posAnswerText.Name != null)
                yield return _posAnswerText;
            if (_posComment.Name != null)
                yield return _posComment;
            if (_posSending.Name != null)
                yield return _posSending;
            if (_posUpload.Name != null)
                yield return _posUpload;
            // Default is checked last, matching its place as the last declared field.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
