/*
 * Builds a DocRcQuery filter from optional named criteria. Each criterion lives in its own
 * InputPropertyInfo field that pairs a camel-case wire name with a value. A property's setter is
 * the only code that fills its field, so a named field means the caller set that criterion; the
 * getter casts the stored value back to the property type. GetPropertyValues is reachable only
 * through the IGraphQlInputObject interface. It walks the fields in declaration order and yields
 * only those that carry a name. And and Or hold collections of this same class, so filters can
 * nest inside one another.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// An input for filtering DocRcQuery 
    /// </summary>
    
    public class DocRcQueryFilterInput
        : IGraphQlInputObject
    {
    
        
        
        /// <summary>
        /// Backing slot for And, and the pattern every field below follows: the slot holds no name
        /// until the setter runs, and GetPropertyValues relies on that to tell a criterion that was
        /// never touched from one set to null.
        /// </summary>
        private InputPropertyInfo _and;
        
        /// <summary>
        /// Newtonsoft.Json uses the named converter, closed over the same type as the property,
        /// whenever this property is read or written as JSON. Each property in the class pairs its
        /// converter's type argument with its own type, so changing a criterion's type means
        /// changing the attribute, the property type and the getter's cast together.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>> And {
            get 
            {
                // Hands back whatever the setter stored. The cast matches because the setter only
                // ever stores a value of this same type, and a null stored value casts to null.
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>>)this._and.Value;
            }
            set
            {
                // Replaces the whole InputPropertyInfo instead of editing it, so the last
                // assignment wins. Assigning null still gives the field its name, so
                // GetPropertyValues will yield "and" with a null Value rather than skip it.
                this._and = new InputPropertyInfo { Name  = "and", Value = value};
            }
        }
        
        /// <summary>
        /// Or mirrors And under the wire name "or": it holds a collection of nested filters of this
        /// same class. Each nested filter can carry its own And or Or, so only the caller limits
        /// how deep the tree goes.
        /// </summary>
        private InputPropertyInfo _or;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>> Or {
            get 
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.DocRcQueryFilterInput>>)this._or.Value;
            }
            set
            {
                this._or = new InputPropertyInfo { Name  = "or", Value = value};
            }
        }
        
        /// <summary>
        /// Criterion on "isnDoc" through NullableLongOperationSet, the set that most numeric
        /// criteria in this class use; Securlevel is the only one typed with the plain
        /// LongOperationSet.
        /// </summary>
        private InputPropertyInfo _isnDoc;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDoc {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnDoc.Value;
            }
            set
            {
                this._isnDoc = new InputPropertyInfo { Name  = "isnDoc", Value = value};
            }
        }
        
        /// <summary>
        /// Wire name follows the C# property with its first letter lowered, KindDoc becoming
        /// "kindDoc"; the same rule holds for every criterion except HelperT1S, whose name ends in
        /// a lowercase "s".
        /// </summary>
        private InputPropertyInfo _kindDoc;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> KindDoc {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._kindDoc.Value;
            }
            set
            {
                this._kindDoc = new InputPropertyInfo { Name  = "kindDoc", Value = value};
            }
        }
        
        /// <summary>
        /// The only criterion typed with StringOperationSet; every other text criterion here uses
        /// NullableStringOperationSet. Keep that difference in the attribute, property type and
        /// cast if this one is edited. The criterion is set separately from DocgroupCl, and nothing
        /// in this class links the two.
        /// </summary>
        private InputPropertyInfo _dueDocgroup;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet> DueDocgroup {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.StringOperationSet>)this._dueDocgroup.Value;
            }
            set
            {
                this._dueDocgroup = new InputPropertyInfo { Name  = "dueDocgroup", Value = value};
            }
        }
        
        /// <summary>
        /// The only criterion typed with DateTimeOperationSet; PlanDate, FactDate and InsDate use
        /// NullableDateTimeOperationSet instead, so the two date kinds take different operation-set
        /// objects.
        /// </summary>
        private InputPropertyInfo _docDate;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet> DocDate {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DateTimeOperationSet>)this._docDate.Value;
            }
            set
            {
                this._docDate = new InputPropertyInfo { Name  = "docDate", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "docYear" through NullableLongOperationSet; it is set and yielded
        /// on its own, apart from DocDate, and nothing here derives one from the other.
        /// </summary>
        private InputPropertyInfo _docYear;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> DocYear {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._docYear.Value;
            }
            set
            {
                this._docYear = new InputPropertyInfo { Name  = "docYear", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "orderNum"; like every scalar field, it stays out of the output
        /// until its setter is called at least once.
        /// </summary>
        private InputPropertyInfo _orderNum;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> OrderNum {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._orderNum.Value;
            }
            set
            {
                this._orderNum = new InputPropertyInfo { Name  = "orderNum", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "freeNum" through NullableStringOperationSet. FreeNumSearch and
        /// FreeNumSort are separate fields with their own names, so setting this one leaves those
        /// two unset.
        /// </summary>
        private InputPropertyInfo _freeNum;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNum {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._freeNum.Value;
            }
            set
            {
                this._freeNum = new InputPropertyInfo { Name  = "freeNum", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "freeNumSearch"; a separate slot from FreeNum, so both can be set on
        /// one filter and both are then yielded, FreeNum first.
        /// </summary>
        private InputPropertyInfo _freeNumSearch;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNumSearch {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._freeNumSearch.Value;
            }
            set
            {
                this._freeNumSearch = new InputPropertyInfo { Name  = "freeNumSearch", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "annotat" through NullableStringOperationSet; emitted only once
        /// assigned, and then always, even when the assigned parameter is null.
        /// </summary>
        private InputPropertyInfo _annotat;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Annotat {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._annotat.Value;
            }
            set
            {
                this._annotat = new InputPropertyInfo { Name  = "annotat", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "consists"; it shares the NullableStringOperationSet converter and
        /// cast pattern with the other nullable text fields.
        /// </summary>
        private InputPropertyInfo _consists;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Consists {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._consists.Value;
            }
            set
            {
                this._consists = new InputPropertyInfo { Name  = "consists", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "specimen" through NullableStringOperationSet; its yield block sits
        /// right after the one for "consists", matching the declaration order.
        /// </summary>
        private InputPropertyInfo _specimen;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Specimen {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._specimen.Value;
            }
            set
            {
                this._specimen = new InputPropertyInfo { Name  = "specimen", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isnCardReg". It is independent of the CardReg relation criterion
        /// further down: each has its own field and yield block, so setting one never sets the
        /// other.
        /// </summary>
        private InputPropertyInfo _isnCardReg;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnCardReg {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnCardReg.Value;
            }
            set
            {
                this._isnCardReg = new InputPropertyInfo { Name  = "isnCardReg", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isnCabinetReg" through NullableLongOperationSet; no relation-style
        /// counterpart is declared for it in this class.
        /// </summary>
        private InputPropertyInfo _isnCabinetReg;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnCabinetReg {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnCabinetReg.Value;
            }
            set
            {
                this._isnCabinetReg = new InputPropertyInfo { Name  = "isnCabinetReg", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isnNomenc"; set and yielded apart from NomenklCl, and this class
        /// does not link the two.
        /// </summary>
        private InputPropertyInfo _isnNomenc;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnNomenc {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnNomenc.Value;
            }
            set
            {
                this._isnNomenc = new InputPropertyInfo { Name  = "isnNomenc", Value = value};
            }
        }
        
        /// <summary>
        /// The only criterion typed with LongOperationSet rather than NullableLongOperationSet. It
        /// stays separate from SecurityCl, and each is yielded only when its own setter ran.
        /// </summary>
        private InputPropertyInfo _securlevel;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> Securlevel {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)this._securlevel.Value;
            }
            set
            {
                this._securlevel = new InputPropertyInfo { Name  = "securlevel", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isnDelivery"; separate from the DeliveryCl relation criterion, so
        /// a filter may carry either, both or neither.
        /// </summary>
        private InputPropertyInfo _isnDelivery;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDelivery {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnDelivery.Value;
            }
            set
            {
                this._isnDelivery = new InputPropertyInfo { Name  = "isnDelivery", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isrepeat" through NullableLongOperationSet; it is typed like the
        /// other numeric fields, so it accepts the same operation-set object.
        /// </summary>
        private InputPropertyInfo _isrepeat;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Isrepeat {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isrepeat.Value;
            }
            set
            {
                this._isrepeat = new InputPropertyInfo { Name  = "isrepeat", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "iscollective"; like the rest, its wire name is fixed in the setter
        /// and does not depend on the value assigned.
        /// </summary>
        private InputPropertyInfo _iscollective;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Iscollective {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._iscollective.Value;
            }
            set
            {
                this._iscollective = new InputPropertyInfo { Name  = "iscollective", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "adressFlag", spelled that way both in the property name and on the
        /// wire; renaming one without the other changes what is sent.
        /// </summary>
        private InputPropertyInfo _adressFlag;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> AdressFlag {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._adressFlag.Value;
            }
            set
            {
                this._adressFlag = new InputPropertyInfo { Name  = "adressFlag", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "telNum" through NullableStringOperationSet; the yield block for it
        /// follows "adressFlag" and precedes "anonim".
        /// </summary>
        private InputPropertyInfo _telNum;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> TelNum {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._telNum.Value;
            }
            set
            {
                this._telNum = new InputPropertyInfo { Name  = "telNum", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "anonim" through NullableLongOperationSet; unset unless assigned,
        /// like every field here.
        /// </summary>
        private InputPropertyInfo _anonim;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Anonim {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._anonim.Value;
            }
            set
            {
                this._anonim = new InputPropertyInfo { Name  = "anonim", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "duePersonExe"; a separate slot from PersonExe, which filters through
        /// DepartmentXToOneOperationSet instead of a string set.
        /// </summary>
        private InputPropertyInfo _duePersonExe;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> DuePersonExe {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._duePersonExe.Value;
            }
            set
            {
                this._duePersonExe = new InputPropertyInfo { Name  = "duePersonExe", Value = value};
            }
        }
        
        /// <summary>
        /// The only criterion whose operation-set type carries an Input suffix,
        /// ControlStateNullableOperationSetInput; it otherwise follows the same store, cast and
        /// yield pattern as the scalar fields.
        /// </summary>
        private InputPropertyInfo _controlState;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ControlStateNullableOperationSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ControlStateNullableOperationSetInput> ControlState {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ControlStateNullableOperationSetInput>)this._controlState.Value;
            }
            set
            {
                this._controlState = new InputPropertyInfo { Name  = "controlState", Value = value};
            }
        }
        
        /// <summary>
        /// Date criterion on "planDate" through NullableDateTimeOperationSet, which differs in type
        /// from the DateTimeOperationSet used by DocDate.
        /// </summary>
        private InputPropertyInfo _planDate;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> PlanDate {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)this._planDate.Value;
            }
            set
            {
                this._planDate = new InputPropertyInfo { Name  = "planDate", Value = value};
            }
        }
        
        /// <summary>
        /// Date criterion on "factDate"; it shares the NullableDateTimeOperationSet type with
        /// PlanDate and InsDate, and each of the three is yielded on its own.
        /// </summary>
        private InputPropertyInfo _factDate;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> FactDate {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)this._factDate.Value;
            }
            set
            {
                this._factDate = new InputPropertyInfo { Name  = "factDate", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "deltaDate", typed with NullableLongOperationSet rather than any
        /// date operation set. It is set apart from PlanDate and FactDate, and nothing here
        /// computes it from them.
        /// </summary>
        private InputPropertyInfo _deltaDate;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> DeltaDate {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._deltaDate.Value;
            }
            set
            {
                this._deltaDate = new InputPropertyInfo { Name  = "deltaDate", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "note" through NullableStringOperationSet; emitted between "deltaDate"
        /// and "fileCount".
        /// </summary>
        private InputPropertyInfo _note;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Note {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._note.Value;
            }
            set
            {
                this._note = new InputPropertyInfo { Name  = "note", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "fileCount"; FileCountVisible is a separate field, so filtering on
        /// one does not touch the other.
        /// </summary>
        private InputPropertyInfo _fileCount;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> FileCount {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._fileCount.Value;
            }
            set
            {
                this._fileCount = new InputPropertyInfo { Name  = "fileCount", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "fileCountVisible" through NullableLongOperationSet; yielded right
        /// after "fileCount" when both are set.
        /// </summary>
        private InputPropertyInfo _fileCountVisible;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> FileCountVisible {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._fileCountVisible.Value;
            }
            set
            {
                this._fileCountVisible = new InputPropertyInfo { Name  = "fileCountVisible", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "nothardcopy"; the property name keeps the same lowercase run as
        /// the wire name apart from its first letter.
        /// </summary>
        private InputPropertyInfo _nothardcopy;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Nothardcopy {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._nothardcopy.Value;
            }
            set
            {
                this._nothardcopy = new InputPropertyInfo { Name  = "nothardcopy", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "cito" through NullableLongOperationSet; like all scalar fields, it
        /// is skipped by GetPropertyValues until assigned.
        /// </summary>
        private InputPropertyInfo _cito;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> Cito {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._cito.Value;
            }
            set
            {
                this._cito = new InputPropertyInfo { Name  = "cito", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "eDocument"; the property EDocument lowers only its first letter,
        /// giving the wire name shown in the setter.
        /// </summary>
        private InputPropertyInfo _eDocument;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> EDocument {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._eDocument.Value;
            }
            set
            {
                this._eDocument = new InputPropertyInfo { Name  = "eDocument", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "freeNumSort", the third free-number slot after FreeNum and
        /// FreeNumSearch; each of the three is set and yielded separately.
        /// </summary>
        private InputPropertyInfo _freeNumSort;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> FreeNumSort {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._freeNumSort.Value;
            }
            set
            {
                this._freeNumSort = new InputPropertyInfo { Name  = "freeNumSort", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "otherWho" through NullableLongOperationSet; it takes the same
        /// operation-set type as InsWho, but the two are separate slots.
        /// </summary>
        private InputPropertyInfo _otherWho;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> OtherWho {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._otherWho.Value;
            }
            set
            {
                this._otherWho = new InputPropertyInfo { Name  = "otherWho", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "accessMode"; one slot, so assigning it a second time replaces the
        /// first parameter outright.
        /// </summary>
        private InputPropertyInfo _accessMode;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> AccessMode {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._accessMode.Value;
            }
            set
            {
                this._accessMode = new InputPropertyInfo { Name  = "accessMode", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "senderNum" through NullableStringOperationSet; yielded after
        /// "accessMode" and before "insDate".
        /// </summary>
        private InputPropertyInfo _senderNum;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> SenderNum {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._senderNum.Value;
            }
            set
            {
                this._senderNum = new InputPropertyInfo { Name  = "senderNum", Value = value};
            }
        }
        
        /// <summary>
        /// Date criterion on "insDate" through NullableDateTimeOperationSet; it is set
        /// independently of InsWho and UserIns.
        /// </summary>
        private InputPropertyInfo _insDate;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> InsDate {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)this._insDate.Value;
            }
            set
            {
                this._insDate = new InputPropertyInfo { Name  = "insDate", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "insWho"; a separate slot from the UserIns relation criterion, so
        /// both may appear in one filter.
        /// </summary>
        private InputPropertyInfo _insWho;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> InsWho {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._insWho.Value;
            }
            set
            {
                this._insWho = new InputPropertyInfo { Name  = "insWho", Value = value};
            }
        }
        
        /// <summary>
        /// Text criterion on "editReason" through NullableStringOperationSet, the last text field
        /// before the relation criteria begin.
        /// </summary>
        private InputPropertyInfo _editReason;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> EditReason {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)this._editReason.Value;
            }
            set
            {
                this._editReason = new InputPropertyInfo { Name  = "editReason", Value = value};
            }
        }
        
        /// <summary>
        /// Numeric criterion on "isnDocvid", the last scalar criterion; DocvidCl is a separate
        /// relation criterion with its own field.
        /// </summary>
        private InputPropertyInfo _isnDocvid;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnDocvid {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)this._isnDocvid.Value;
            }
            set
            {
                this._isnDocvid = new InputPropertyInfo { Name  = "isnDocvid", Value = value};
            }
        }
        
        /// <summary>
        /// First of the XToOneOperationSet criteria, each typed by the class it points at; this one
        /// uses DeliveryClXToOneOperationSet and is yielded only when assigned.
        /// </summary>
        private InputPropertyInfo _deliveryCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DeliveryClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DeliveryClXToOneOperationSet> DeliveryCl {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DeliveryClXToOneOperationSet>)this._deliveryCl.Value;
            }
            set
            {
                this._deliveryCl = new InputPropertyInfo { Name  = "deliveryCl", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion typed with DepartmentXToOneOperationSet, the same operation-set type
        /// CardReg uses, so a parameter built for one fits the other's type; each still has its own
        /// field and name.
        /// </summary>
        private InputPropertyInfo _personExe;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet> PersonExe {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>)this._personExe.Value;
            }
            set
            {
                this._personExe = new InputPropertyInfo { Name  = "personExe", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion on "docgroupCl" through DocgroupClXToOneOperationSet; it is
        /// independent of the DueDocgroup text criterion.
        /// </summary>
        private InputPropertyInfo _docgroupCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet> DocgroupCl {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocgroupClXToOneOperationSet>)this._docgroupCl.Value;
            }
            set
            {
                this._docgroupCl = new InputPropertyInfo { Name  = "docgroupCl", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion on "securityCl" through SecurityClXToOneOperationSet; it is set apart
        /// from the numeric Securlevel criterion.
        /// </summary>
        private InputPropertyInfo _securityCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet> SecurityCl {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SecurityClXToOneOperationSet>)this._securityCl.Value;
            }
            set
            {
                this._securityCl = new InputPropertyInfo { Name  = "securityCl", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion on "nomenklCl" through NomenklClXToOneOperationSet; it sits alongside
        /// IsnNomenc, but each is stored in its own field.
        /// </summary>
        private InputPropertyInfo _nomenklCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet> NomenklCl {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NomenklClXToOneOperationSet>)this._nomenklCl.Value;
            }
            set
            {
                this._nomenklCl = new InputPropertyInfo { Name  = "nomenklCl", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion on "docvidCl" through DocvidClXToOneOperationSet; yielded after
        /// "nomenklCl" when set.
        /// </summary>
        private InputPropertyInfo _docvidCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet> DocvidCl {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocvidClXToOneOperationSet>)this._docvidCl.Value;
            }
            set
            {
                this._docvidCl = new InputPropertyInfo { Name  = "docvidCl", Value = value};
            }
        }
        
        /// <summary>
        /// Second criterion typed with DepartmentXToOneOperationSet, after PersonExe; its wire name
        /// "cardReg" keeps the two apart in the output.
        /// </summary>
        private InputPropertyInfo _cardReg;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet> CardReg {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>)this._cardReg.Value;
            }
            set
            {
                this._cardReg = new InputPropertyInfo { Name  = "cardReg", Value = value};
            }
        }
        
        /// <summary>
        /// Relation criterion on "userIns" through UserClXToOneOperationSet, the last to-one
        /// criterion before the first collection criterion.
        /// </summary>
        private InputPropertyInfo _userIns;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet> UserIns {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClXToOneOperationSet>)this._userIns.Value;
            }
            set
            {
                this._userIns = new InputPropertyInfo { Name  = "userIns", Value = value};
            }
        }
        
        /// <summary>
        /// First of the CollectionOperationSet criteria, which filter through sets named after
        /// element types; this one uses AcquaintanceCollectionOperationSet and follows the same
        /// store, cast and yield pattern.
        /// </summary>
        private InputPropertyInfo _acquaintances;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.AcquaintanceCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.AcquaintanceCollectionOperationSet> Acquaintances {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.AcquaintanceCollectionOperationSet>)this._acquaintances.Value;
            }
            set
            {
                this._acquaintances = new InputPropertyInfo { Name  = "acquaintances", Value = value};
            }
        }
        
        /// <summary>
        /// A to-one relation criterion, ArRcValueXToOneOperationSet, placed among the collection
        /// criteria; its position only affects where it appears in GetPropertyValues' output.
        /// </summary>
        private InputPropertyInfo _arRcValue;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueXToOneOperationSet> ArRcValue {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ArRcValueXToOneOperationSet>)this._arRcValue.Value;
            }
            set
            {
                this._arRcValue = new InputPropertyInfo { Name  = "arRcValue", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "docExes" through DocExeCollectionOperationSet; the plural
        /// property name maps to a singular element type in the operation set's name.
        /// </summary>
        private InputPropertyInfo _docExes;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocExeCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocExeCollectionOperationSet> DocExes {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocExeCollectionOperationSet>)this._docExes.Value;
            }
            set
            {
                this._docExes = new InputPropertyInfo { Name  = "docExes", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "docFolderItems" through DocFolderItemCollectionOperationSet;
        /// unset until assigned, like every criterion.
        /// </summary>
        private InputPropertyInfo _docFolderItems;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet> DocFolderItems {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocFolderItemCollectionOperationSet>)this._docFolderItems.Value;
            }
            set
            {
                this._docFolderItems = new InputPropertyInfo { Name  = "docFolderItems", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "docSigns" through DocSignCollectionOperationSet; yielded after
        /// "docFolderItems".
        /// </summary>
        private InputPropertyInfo _docSigns;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocSignCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocSignCollectionOperationSet> DocSigns {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocSignCollectionOperationSet>)this._docSigns.Value;
            }
            set
            {
                this._docSigns = new InputPropertyInfo { Name  = "docSigns", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "docWho" through DocWhoCollectionOperationSet; unlike its
        /// neighbours, the property name is not plural.
        /// </summary>
        private InputPropertyInfo _docWho;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocWhoCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocWhoCollectionOperationSet> DocWho {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocWhoCollectionOperationSet>)this._docWho.Value;
            }
            set
            {
                this._docWho = new InputPropertyInfo { Name  = "docWho", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "forwards" through ForwardCollectionOperationSet; assigning it
        /// again replaces the earlier parameter.
        /// </summary>
        private InputPropertyInfo _forwards;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardCollectionOperationSet> Forwards {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardCollectionOperationSet>)this._forwards.Value;
            }
            set
            {
                this._forwards = new InputPropertyInfo { Name  = "forwards", Value = value};
            }
        }
        
        /// <summary>
        /// The one place where the wire name does not simply lower the first letter of the
        /// property: HelperT1S is sent as "helperT1s". A consumer matching on names must use the
        /// setter's string.
        /// </summary>
        private InputPropertyInfo _helperT1S;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.HelperT1CollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.HelperT1CollectionOperationSet> HelperT1S {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.HelperT1CollectionOperationSet>)this._helperT1S.Value;
            }
            set
            {
                this._helperT1S = new InputPropertyInfo { Name  = "helperT1s", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "journals" through JournalCollectionOperationSet; yielded after
        /// "helperT1s".
        /// </summary>
        private InputPropertyInfo _journals;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.JournalCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.JournalCollectionOperationSet> Journals {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.JournalCollectionOperationSet>)this._journals.Value;
            }
            set
            {
                this._journals = new InputPropertyInfo { Name  = "journals", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refAccessCards"; it opens the run of Ref-prefixed collection
        /// criteria, each with its own slot.
        /// </summary>
        private InputPropertyInfo _refAccessCards;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefAccessCardCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefAccessCardCollectionOperationSet> RefAccessCards {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefAccessCardCollectionOperationSet>)this._refAccessCards.Value;
            }
            set
            {
                this._refAccessCards = new InputPropertyInfo { Name  = "refAccessCards", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refCorresps" through RefCorrespCollectionOperationSet;
        /// independent of the other Ref criteria.
        /// </summary>
        private InputPropertyInfo _refCorresps;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefCorrespCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefCorrespCollectionOperationSet> RefCorresps {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefCorrespCollectionOperationSet>)this._refCorresps.Value;
            }
            set
            {
                this._refCorresps = new InputPropertyInfo { Name  = "refCorresps", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refLetters" through RefLetterCollectionOperationSet; it is
        /// emitted between "refCorresps" and "refRubrics".
        /// </summary>
        private InputPropertyInfo _refLetters;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefLetterCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLetterCollectionOperationSet> RefLetters {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLetterCollectionOperationSet>)this._refLetters.Value;
            }
            set
            {
                this._refLetters = new InputPropertyInfo { Name  = "refLetters", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refRubrics" through RefRubricCollectionOperationSet; emitted
        /// only once assigned.
        /// </summary>
        private InputPropertyInfo _refRubrics;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefRubricCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricCollectionOperationSet> RefRubrics {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricCollectionOperationSet>)this._refRubrics.Value;
            }
            set
            {
                this._refRubrics = new InputPropertyInfo { Name  = "refRubrics", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refSends" through RefSendCollectionOperationSet; one slot, so
        /// the last assignment wins.
        /// </summary>
        private InputPropertyInfo _refSends;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSendCollectionOperationSet> RefSends {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSendCollectionOperationSet>)this._refSends.Value;
            }
            set
            {
                this._refSends = new InputPropertyInfo { Name  = "refSends", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refSoisps" through RefSoispCollectionOperationSet; the names
        /// are used as they stand.
        /// </summary>
        private InputPropertyInfo _refSoisps;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefSoispCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSoispCollectionOperationSet> RefSoisps {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSoispCollectionOperationSet>)this._refSoisps.Value;
            }
            set
            {
                this._refSoisps = new InputPropertyInfo { Name  = "refSoisps", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refVisas" through RefVisaCollectionOperationSet; yielded after
        /// "refSoisps".
        /// </summary>
        private InputPropertyInfo _refVisas;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefVisaCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefVisaCollectionOperationSet> RefVisas {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefVisaCollectionOperationSet>)this._refVisas.Value;
            }
            set
            {
                this._refVisas = new InputPropertyInfo { Name  = "refVisas", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "resolutions" through ResolutionCollectionOperationSet; it
        /// breaks the Ref-prefixed run but follows the same pattern.
        /// </summary>
        private InputPropertyInfo _resolutions;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ResolutionCollectionOperationSet> Resolutions {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ResolutionCollectionOperationSet>)this._resolutions.Value;
            }
            set
            {
                this._resolutions = new InputPropertyInfo { Name  = "resolutions", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refLinks" through RefLinkCollectionOperationSet; it is separate
        /// from the Ref criteria declared before Resolutions.
        /// </summary>
        private InputPropertyInfo _refLinks;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet> RefLinks {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefLinkCollectionOperationSet>)this._refLinks.Value;
            }
            set
            {
                this._refLinks = new InputPropertyInfo { Name  = "refLinks", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "refFiles" through RefFileCollectionOperationSet; it is set
        /// independently of the scalar FileCount criteria.
        /// </summary>
        private InputPropertyInfo _refFiles;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet> RefFiles {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefFileCollectionOperationSet>)this._refFiles.Value;
            }
            set
            {
                this._refFiles = new InputPropertyInfo { Name  = "refFiles", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "protStreamScans" through ProtStreamScanCollectionOperationSet;
        /// yielded after "refFiles".
        /// </summary>
        private InputPropertyInfo _protStreamScans;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ProtStreamScanCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ProtStreamScanCollectionOperationSet> ProtStreamScans {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ProtStreamScanCollectionOperationSet>)this._protStreamScans.Value;
            }
            set
            {
                this._protStreamScans = new InputPropertyInfo { Name  = "protStreamScans", Value = value};
            }
        }
        
        /// <summary>
        /// Collection criterion on "docOrganizExcludes" through
        /// DocOrganizExcludeCollectionOperationSet; it behaves like any other criterion here.
        /// </summary>
        private InputPropertyInfo _docOrganizExcludes;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocOrganizExcludeCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocOrganizExcludeCollectionOperationSet> DocOrganizExcludes {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocOrganizExcludeCollectionOperationSet>)this._docOrganizExcludes.Value;
            }
            set
            {
                this._docOrganizExcludes = new InputPropertyInfo { Name  = "docOrganizExcludes", Value = value};
            }
        }
        
        /// <summary>
        /// The property name differs from its operation-set type: Barcodes filters through
        /// SscanBarcodeCollectionOperationSet, and the setter sends it under "barcodes".
        /// </summary>
        private InputPropertyInfo _barcodes;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.SscanBarcodeCollectionOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SscanBarcodeCollectionOperationSet> Barcodes {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SscanBarcodeCollectionOperationSet>)this._barcodes.Value;
            }
            set
            {
                this._barcodes = new InputPropertyInfo { Name  = "barcodes", Value = value};
            }
        }
        
        /// <summary>
        /// Last criterion, typed with FtGroupOperationSet and sent as "default"; the C# property is
        /// Default, so the language keyword causes no clash.
        /// </summary>
        private InputPropertyInfo _default;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default {
            get 
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)this._default.Value;
            }
            set
            {
                this._default = new InputPropertyInfo { Name  = "default", Value = value};
            }
        }
    
        /// <summary>
        /// Gets the property values with non-default names.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // Iterator body, so it runs lazily: the fields are read as the caller enumerates, not
            // when GetPropertyValues is called, and a property set in between still appears. Each
            // block checks one field and yields it in declaration order. For example, with only
            // Note and DocYear set, in that order, enumeration yields "docYear" first and then
            // "note".
            if (_and.Name != null) {
                // The yielded entry carries the Name and Value the And setter stored; nested
                // filters inside that collection are not expanded here.
                yield return this._and;
            }
            
            if (_or.Name != null) {
                yield return this._or;
            }
            
            if (_isnDoc.Name != null) {
                yield return this._isnDoc;
            }
            
            if (_kindDoc.Name != null) {
                yield return this._kindDoc;
            }
            
            if (_dueDocgroup.Name != null) {
                yield return this._dueDocgroup;
            }
            
            if (_docDate.Name != null) {
                yield return this._docDate;
            }
            
            if (_docYear.Name != null) {
                yield return this._docYear;
            }
            
            if (_orderNum.Name != null) {
                yield return this._orderNum;
            }
            
            if (_freeNum.Name != null) {
                yield return this._freeNum;
            }
            
            if (_freeNumSearch.Name != null) {
                yield return this._freeNumSearch;
            }
            
            if (_annotat.Name != null) {
                yield return this._annotat;
            }
            
            if (_consists.Name != null) {
                yield return this._consists;
            }
            
            if (_specimen.Name != null) {
                yield return this._specimen;
            }
            
            if (_isnCardReg.Name != null) {
                yield return this._isnCardReg;
            }
            
            if (_isnCabinetReg.Name != null) {
                yield return this._isnCabinetReg;
            }
            
            if (_isnNomenc.Name != null) {
                yield return this._isnNomenc;
            }
            
            // Securlevel is yielded through the same null-name test as every other criterion, even
            // though it is the only one typed with LongOperationSet.
            if (_securlevel.Name != null) {
                yield return this._securlevel;
            }
            
            if (_isnDelivery.Name != null) {
                yield return this._isnDelivery;
            }
            
            if (_isrepeat.Name != null) {
                yield return this._isrepeat;
            }
            
            if (_iscollective.Name != null) {
                yield return this._iscollective;
            }
            
            if (_adressFlag.Name != null) {
                yield return this._adressFlag;
            }
            
            if (_telNum.Name != null) {
                yield return this._telNum;
            }
            
            if (_anonim.Name != null) {
                yield return this._anonim;
            }
            
            if (_duePersonExe.Name != null) {
                yield return this._duePersonExe;
            }
            
            // ControlState's entry goes out with its ControlStateNullableOperationSetInput value
            // untouched; no criterion's value is checked or converted in this method.
            if (_controlState.Name != null) {
                yield return this._controlState;
            }
            
            if (_planDate.Name != null) {
                yield return this._planDate;
            }
            
            if (_factDate.Name != null) {
                yield return this._factDate;
            }
            
            if (_deltaDate.Name != null) {
                yield return this._deltaDate;
            }
            
            if (_note.Name != null) {
                yield return this._note;
            }
            
            if (_fileCount.Name != null) {
                yield return this._fileCount;
            }
            
            if (_fileCountVisible.Name != null) {
                yield return this._fileCountVisible;
            }
            
            if (_nothardcopy.Name != null) {
                yield return this._nothardcopy;
            }
            
            if (_cito.Name != null) {
                yield return this._cito;
            }
            
            if (_eDocument.Name != null) {
                yield return this._eDocument;
            }
            
            if (_freeNumSort.Name != null) {
                yield return this._freeNumSort;
            }
            
            if (_otherWho.Name != null) {
                yield return this._otherWho;
            }
            
            if (_accessMode.Name != null) {
                yield return this._accessMode;
            }
            
            if (_senderNum.Name != null) {
                yield return this._senderNum;
            }
            
            if (_insDate.Name != null) {
                yield return this._insDate;
            }
            
            if (_insWho.Name != null) {
                yield return this._insWho;
            }
            
            if (_editReason.Name != null) {
                yield return this._editReason;
            }
            
            if (_isnDocvid.Name != null) {
                yield return this._isnDocvid;
            }
            
            // The relation criteria start here and, like the scalar ones, appear only when their
            // setters ran.
            if (_deliveryCl.Name != null) {
                yield return this._deliveryCl;
            }
            
            if (_personExe.Name != null) {
                yield return this._personExe;
            }
            
            if (_docgroupCl.Name != null) {
                yield return this._docgroupCl;
            }
            
            if (_securityCl.Name != null) {
                yield return this._securityCl;
            }
            
            if (_nomenklCl.Name != null) {
                yield return this._nomenklCl;
            }
            
            if (_docvidCl.Name != null) {
                yield return this._docvidCl;
            }
            
            if (_cardReg.Name != null) {
                yield return this._cardReg;
            }
            
            if (_userIns.Name != null) {
                yield return this._userIns;
            }
            
            // The collection criteria start here; an empty collection parameter still counts as
            // set, because only the field's Name is tested.
            if (_acquaintances.Name != null) {
                yield return this._acquaintances;
            }
            
            if (_arRcValue.Name != null) {
                yield return this._arRcValue;
            }
            
            if (_docExes.Name != null) {
                yield return this._docExes;
            }
            
            if (_docFolderItems.Name != null) {
                yield return this._docFolderItems;
            }
            
            if (_docSigns.Name != null) {
                yield return this._docSigns;
            }
            
            if (_docWho.Name != null) {
                yield return this._docWho;
            }
            
            if (_forwards.Name != null) {
                yield return this._forwards;
            }
            
            // The entry yielded here carries the name "helperT1s" from the setter, not the
            // property name HelperT1S.
            if (_helperT1S.Name != null) {
                yield return this._helperT1S;
            }
            
            if (_journals.Name != null) {
                yield return this._journals;
            }
            
            if (_refAccessCards.Name != null) {
                yield return this._refAccessCards;
            }
            
            if (_refCorresps.Name != null) {
                yield return this._refCorresps;
            }
            
            if (_refLetters.Name != null) {
                yield return this._refLetters;
            }
            
            if (_refRubrics.Name != null) {
                yield return this._refRubrics;
            }
            
            if (_refSends.Name != null) {
                yield return this._refSends;
            }
            
            if (_refSoisps.Name != null) {
                yield return this._refSoisps;
            }
            
            if (_refVisas.Name != null) {
                yield return this._refVisas;
            }
            
            if (_resolutions.Name != null) {
                yield return this._resolutions;
            }
            
            if (_refLinks.Name != null) {
                yield return this._refLinks;
            }
            
            if (_refFiles.Name != null) {
                yield return this._refFiles;
            }
            
            if (_protStreamScans.Name != null) {
                yield return this._protStreamScans;
            }
            
            if (_docOrganizExcludes.Name != null) {
                yield return this._docOrganizExcludes;
            }
            
            // A new criterion needs a block like this as well as its field and property. Without
            // one, the setter would accept the value but it would never be yielded.
            if (_barcodes.Name != null) {
                yield return this._barcodes;
            }
            
            // Last block, so "default" comes last whenever it is set. With no criteria set at all,
            // enumeration ends without yielding anything.
            if (_default.Name != null) {
                yield return this._default;
            }
        }
    }
}
