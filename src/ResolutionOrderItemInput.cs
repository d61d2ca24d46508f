/*
 * Holds a per-column sort specification for resolution records that is sent as a GraphQL input
 * object. Each scalar column takes a nullable SortDirection. Each related entity, such as a
 * department, the registration card or the parent resolution, takes its own order-item input
 * instead. Every public property is a thin wrapper over a private InputPropertyInfo field: the
 * setter records the GraphQL field name together with the value, and the getter casts the stored
 * value back. Code that works through IGraphQlInputObject reads the object via GetPropertyValues.
 * That method emits only the fields whose setter has run, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http.Json;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Web;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every property is optional. An unset one leaves its backing field at its default, and the
    /// null Name keeps it out of GetPropertyValues, so a caller sets only the columns it wants to
    /// sort on. Members typed with another order-item input, such as AuthorDepartment or
    /// ParentResolution, carry a nested object instead of a direction, which lets the ordering
    /// reach into related records.
    /// </summary>
    public class ResolutionOrderItemInput
        :IGraphQlInputObject
    {
        
        /**
        <summary>
        Идентификатор резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResolution
        {
            // Reads the stored Value and casts it to the property's parameter type. Every property
            // in this class uses the same getter pattern with its own field and type argument.
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnResolution.Value;
            }
            set
            {
                // Each assignment builds a fresh InputPropertyInfo instead of changing the old
                // one, so the last assignment wins and GetPropertyValues never sees two
                // isnResolution entries. Name is filled in even when value is null. That Name is
                // what marks the field as set, so assigning null still emits isnResolution with an
                // empty value, while never assigning it emits nothing.
                _isnResolution = new() { Name = "isnResolution", Value = value };
            }
        }
        /// <summary>
        /// Backing store shared by the IsnResolution getter, its setter and GetPropertyValues. Its
        /// Name doubles as the was-set flag, so any code that writes this field directly must also
        /// fill in Name, or the value is silently left out.
        /// </summary>
        private  InputPropertyInfo _isnResolution;
        
        /**
        <summary>
        Вид резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindResolution
        {
            // When the object is written with Newtonsoft.Json, the serializer reaches the value
            // through this getter. The JsonConverter attribute above then hands it to
            // QueryBuilderParameterConverter<SortDirection?> instead of the default conversion.
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_kindResolution.Value;
            }
            set
            {
                // This string, not the C# property name, becomes the Name on the entry handed out
                // by GetPropertyValues. A typo here changes the emitted key without any
                // compile-time error.
                _kindResolution = new() { Name = "kindResolution", Value = value };
            }
        }
        private  InputPropertyInfo _kindResolution;
        
        /**
        <summary>
        Вид документа
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {
            get
            {
                // The cast type here, the property type and the JsonConverter type argument must
                // stay in step. Changing one without the others makes the getter throw an invalid
                // cast, or makes the converter receive a type it was not declared for.
                return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
            }
            set
            {
                _kindDoc = new() { Name = "kindDoc", Value = value };
            }
        }
        private  InputPropertyInfo _kindDoc;
        
        /**
        <summary>
        Идентификатор РК
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value;
            }
            set
            {
                // Every scalar column in this class takes a SortDirection? regardless of what the
                // column holds. The value chosen is a direction to order by, not a value to
                // compare against.
                _isnRefDoc = new() { Name = "isnRefDoc", Value = value };
            }
        }
        private  InputPropertyInfo _isnRefDoc;
        
        /**
        <summary>
        Идентификатор родительской резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnParentResolution
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnParentResolution.Value;
            }
            set
            {
                // IsnParentResolution orders by a direction on a single column, while
                // ParentResolution further down nests a whole order input. Both can be set on the
                // same object, and each is emitted as its own entry.
                _isnParentResolution = new() { Name = "isnParentResolution", Value = value };
            }
        }
        private  InputPropertyInfo _isnParentResolution;
        
        /**
        <summary>
        Уровень резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Layer
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_layer.Value;
            }
            set
            {
                // Worked example: set Weight first and Layer second, and GetPropertyValues still
                // returns layer before weight. The iterator walks the fields in declaration order
                // and keeps no record of assignment order.
                _layer = new() { Name = "layer", Value = value };
            }
        }
        private  InputPropertyInfo _layer;
        
        /**
        <summary>
        Вес резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_weight.Value;
            }
            set
            {
                _weight = new() { Name = "weight", Value = value };
            }
        }
        private  InputPropertyInfo _weight;
        
        /**
        <summary>
        Номер резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ItemNumber
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_itemNumber.Value;
            }
            set
            {
                // Reassigning overwrites the field wholesale. Set ItemNumber to one direction and
                // then to another, and only the later direction is returned, in the same position
                // in the output as before.
                _itemNumber = new() { Name = "itemNumber", Value = value };
            }
        }
        private  InputPropertyInfo _itemNumber;
        
        /**
        <summary>
        Признак наличия поручений
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_due.Value;
            }
            set
            {
                _due = new() { Name = "due", Value = value };
            }
        }
        private  InputPropertyInfo _due;
        
        /**
        <summary>
        Поручения
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResolutionText
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_resolutionText.Value;
            }
            set
            {
                _resolutionText = new() { Name = "resolutionText", Value = value };
            }
        }
        private  InputPropertyInfo _resolutionText;
        
        /**
        <summary>
        Идентификатор категории резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCategory
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnCategory.Value;
            }
            set
            {
                _isnCategory = new() { Name = "isnCategory", Value = value };
            }
        }
        private  InputPropertyInfo _isnCategory;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Confidentional
        {
            get
            {
                // Like every getter here, this reads Value without looking at Name. Only
                // GetPropertyValues consults Name to decide whether the field was set.
                return (QueryBuilderParameter<SortDirection?>)_confidentional.Value;
            }
            set
            {
                _confidentional = new() { Name = "confidentional", Value = value };
            }
        }
        private  InputPropertyInfo _confidentional;
        
        /**
        <summary>
        Дата резолюции
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResolutionDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_resolutionDate.Value;
            }
            set
            {
                _resolutionDate = new() { Name = "resolutionDate", Value = value };
            }
        }
        private  InputPropertyInfo _resolutionDate;
        
        /**
        <summary>
        Дата поступления
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SendDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_sendDate.Value;
            }
            set
            {
                _sendDate = new() { Name = "sendDate", Value = value };
            }
        }
        private  InputPropertyInfo _sendDate;
        
        /**
        <summary>
        Признак необходимости отправки уведомления автору
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NotifyAuthor
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_notifyAuthor.Value;
            }
            set
            {
                _notifyAuthor = new() { Name = "notifyAuthor", Value = value };
            }
        }
        private  InputPropertyInfo _notifyAuthor;
        
        /**
        <summary>
        Дата контроля
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_planDate.Value;
            }
            set
            {
                _planDate = new() { Name = "planDate", Value = value };
            }
        }
        private  InputPropertyInfo _planDate;
        
        /**
        <summary>
        Не используется
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PlanDate2
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_planDate2.Value;
            }
            set
            {
                // Wired exactly like PlanDate but under its own name, planDate2. Setting one of
                // the two never makes the other appear, and each keeps its own direction.
                _planDate2 = new() { Name = "planDate2", Value = value };
            }
        }
        private  InputPropertyInfo _planDate2;
        
        /**
        <summary>
        Дата промежуточного контроля
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InterimDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_interimDate.Value;
            }
            set
            {
                _interimDate = new() { Name = "interimDate", Value = value };
            }
        }
        private  InputPropertyInfo _interimDate;
        
        /**
        <summary>
        Дата снятия
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FactDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_factDate.Value;
            }
            set
            {
                _factDate = new() { Name = "factDate", Value = value };
            }
        }
        private  InputPropertyInfo _factDate;
        
        /**
        <summary>
        Фактическая дата исполнения
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DeltaDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_deltaDate.Value;
            }
            set
            {
                _deltaDate = new() { Name = "deltaDate", Value = value };
            }
        }
        private  InputPropertyInfo _deltaDate;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueController
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_dueController.Value;
            }
            set
            {
                _dueController = new() { Name = "dueController", Value = value };
            }
        }
        private  InputPropertyInfo _dueController;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AcceptControl
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_acceptControl.Value;
            }
            set
            {
                _acceptControl = new() { Name = "acceptControl", Value = value };
            }
        }
        private  InputPropertyInfo _acceptControl;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ControlState
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_controlState.Value;
            }
            set
            {
                _controlState = new() { Name = "controlState", Value = value };
            }
        }
        private  InputPropertyInfo _controlState;
        
        /**
        <summary>
        Идентификатор статуса поручения
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnStatusExec
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnStatusExec.Value;
            }
            set
            {
                _isnStatusExec = new() { Name = "isnStatusExec", Value = value };
            }
        }
        private  InputPropertyInfo _isnStatusExec;
        
        /**
        <summary>
        Состояние поручения
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Summary
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_summary.Value;
            }
            set
            {
                _summary = new() { Name = "summary", Value = value };
            }
        }
        private  InputPropertyInfo _summary;
        
        /**
        <summary>
        Признак каскадного контроля
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CascadeControl
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_cascadeControl.Value;
            }
            set
            {
                _cascadeControl = new() { Name = "cascadeControl", Value = value };
            }
        }
        private  InputPropertyInfo _cascadeControl;
        
        /**
        <summary>
        Признак обязательности факт.даты снятия поручения
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ControlDutyFlag
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_controlDutyFlag.Value;
            }
            set
            {
                _controlDutyFlag = new() { Name = "controlDutyFlag", Value = value };
            }
        }
        private  InputPropertyInfo _controlDutyFlag;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Resume
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_resume.Value;
            }
            set
            {
                _resume = new() { Name = "resume", Value = value };
            }
        }
        private  InputPropertyInfo _resume;
        
        /**
        <summary>
        Признак отсутствия ссылки на резолюцию
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LeftRezolution
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_leftRezolution.Value;
            }
            set
            {
                // The Name carries the string exactly as written here, spelling included. Any
                // change to it changes the key that GetPropertyValues emits.
                _leftRezolution = new() { Name = "leftRezolution", Value = value };
            }
        }
        private  InputPropertyInfo _leftRezolution;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Cycle
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_cycle.Value;
            }
            set
            {
                _cycle = new() { Name = "cycle", Value = value };
            }
        }
        private  InputPropertyInfo _cycle;
        
        /**
        <summary>
        Текст примечания
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_note.Value;
            }
            set
            {
                _note = new() { Name = "note", Value = value };
            }
        }
        private  InputPropertyInfo _note;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Approved
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_approved.Value;
            }
            set
            {
                _approved = new() { Name = "approved", Value = value };
            }
        }
        private  InputPropertyInfo _approved;
        
        /**
        <summary>
        Идентификатор приоритета резолюции проекта
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResprjPriority
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnResprjPriority.Value;
            }
            set
            {
                _isnResprjPriority = new() { Name = "isnResprjPriority", Value = value };
            }
        }
        private  InputPropertyInfo _isnResprjPriority;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResprjStatus
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_resprjStatus.Value;
            }
            set
            {
                _resprjStatus = new() { Name = "resprjStatus", Value = value };
            }
        }
        private  InputPropertyInfo _resprjStatus;
        
        /**
        <summary>
        Ссылка на шаблона
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRepeatRes
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnRepeatRes.Value;
            }
            set
            {
                _isnRepeatRes = new() { Name = "isnRepeatRes", Value = value };
            }
        }
        private  InputPropertyInfo _isnRepeatRes;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            }
            set
            {
                _insWho = new() { Name = "insWho", Value = value };
            }
        }
        private  InputPropertyInfo _insWho;
        
        /**
        <summary>
        Дата создания
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            }
            set
            {
                _insDate = new() { Name = "insDate", Value = value };
            }
        }
        private  InputPropertyInfo _insDate;
        
        /**
        <summary>
        Дата обновления
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_updDate.Value;
            }
            set
            {
                _updDate = new() { Name = "updDate", Value = value };
            }
        }
        private  InputPropertyInfo _updDate;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> AuthorDepartment
        {
            get
            {
                // Here the wrapped value is a DepartmentOrderItemInput rather than a direction, so
                // the ordering for this relation is described by a nested object. The cast and
                // converter type argument must match that type.
                return (QueryBuilderParameter<DepartmentOrderItemInput>)_authorDepartment.Value;
            }
            set
            {
                // The same rule applies as for the scalar fields: only this outer Name is checked
                // when emitting. A DepartmentOrderItemInput with nothing set inside is therefore
                // still yielded once this setter has run.
                _authorDepartment = new() { Name = "authorDepartment", Value = value };
            }
        }
        private  InputPropertyInfo _authorDepartment;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> ControllerDepartment
        {
            get
            {
                return (QueryBuilderParameter<DepartmentOrderItemInput>)_controllerDepartment.Value;
            }
            set
            {
                // Shares the DepartmentOrderItemInput type with AuthorDepartment, but it is a
                // separate field with a separate name. The two relations can be ordered
                // independently, or only one of them.
                _controllerDepartment = new() { Name = "controllerDepartment", Value = value };
            }
        }
        private  InputPropertyInfo _controllerDepartment;
        
        /**
        <summary>
        Идентификатор рег. карточки
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
            }
            set
            {
                // Nests a DocRcOrderItemInput, whereas IsnRefDoc above orders by a direction
                // alone. The two are unrelated fields and are emitted independently.
                _docRc = new() { Name = "docRc", Value = value };
            }
        }
        private  InputPropertyInfo _docRc;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCategoryClOrderItemInput>))]
        public QueryBuilderParameter<ResolutionCategoryClOrderItemInput> ResolutionCategoryCl
        {
            get
            {
                return (QueryBuilderParameter<ResolutionCategoryClOrderItemInput>)_resolutionCategoryCl.Value;
            }
            set
            {
                _resolutionCategoryCl = new() { Name = "resolutionCategoryCl", Value = value };
            }
        }
        private  InputPropertyInfo _resolutionCategoryCl;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusExecClOrderItemInput>))]
        public QueryBuilderParameter<StatusExecClOrderItemInput> StatusExecCl
        {
            get
            {
                return (QueryBuilderParameter<StatusExecClOrderItemInput>)_statusExecCl.Value;
            }
            set
            {
                _statusExecCl = new() { Name = "statusExecCl", Value = value };
            }
        }
        private  InputPropertyInfo _statusExecCl;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResprjPriorityClOrderItemInput>))]
        public QueryBuilderParameter<ResprjPriorityClOrderItemInput> ResprjPriorityCl
        {
            get
            {
                return (QueryBuilderParameter<ResprjPriorityClOrderItemInput>)_resprjPriorityCl.Value;
            }
            set
            {
                _resprjPriorityCl = new() { Name = "resprjPriorityCl", Value = value };
            }
        }
        private  InputPropertyInfo _resprjPriorityCl;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResprjStatusClOrderItemInput>))]
        public QueryBuilderParameter<ResprjStatusClOrderItemInput> ResprjStatusCl
        {
            get
            {
                return (QueryBuilderParameter<ResprjStatusClOrderItemInput>)_resprjStatusCl.Value;
            }
            set
            {
                _resprjStatusCl = new() { Name = "resprjStatusCl", Value = value };
            }
        }
        private  InputPropertyInfo _resprjStatusCl;
        
        /**
        <summary>
        Родительская резолюция
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
        public QueryBuilderParameter<ResolutionOrderItemInput> ParentResolution
        {
            get
            {
                // The property's type is this class itself, so ordering can nest through as many
                // parent levels as the caller builds. Each level is a separate instance whose
                // fields, set or unset, do not affect this one's.
                return (QueryBuilderParameter<ResolutionOrderItemInput>)_parentResolution.Value;
            }
            set
            {
                _parentResolution = new() { Name = "parentResolution", Value = value };
            }
        }
        private  InputPropertyInfo _parentResolution;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResOrderItemInput>))]
        public QueryBuilderParameter<RepeatResOrderItemInput> RepeatRes
        {
            get
            {
                return (QueryBuilderParameter<RepeatResOrderItemInput>)_repeatRes.Value;
            }
            set
            {
                _repeatRes = new() { Name = "repeatRes", Value = value };
            }
        }
        private  InputPropertyInfo _repeatRes;
        
        /**
        <summary>
        not documented
        </summary>
        */
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            }
            set
            {
                _userIns = new() { Name = "userIns", Value = value };
            }
        }
        private  InputPropertyInfo _userIns;
        
        /**
        <summary>
        Оценка
        </summary>
        */
        [JsonProperty("_ftScore"),JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            // The JsonProperty attribute and the setter's Name both use _ftScore with the leading
            // underscore. The key written by Newtonsoft.Json and the key from GetPropertyValues
            // therefore agree, and the C# name FtScore is never emitted.
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }
            set
            {
                _ftScore = new() { Name = "_ftScore", Value = value };
            }
        }
        private  InputPropertyInfo _ftScore;


        /// <inheritdoc />
        IEnumerable < InputPropertyInfo > IGraphQlInputObject.GetPropertyValues()
        {

            // This is an explicit interface implementation, so it can be called only through an
            // IGraphQlInputObject reference. Because it is an iterator, fields are read while the
            // sequence is enumerated, not when the method is called. A property assigned after the
            // call but before enumeration still appears. Each check tests Name, which only a
            // setter fills in; Value is never tested, so properties explicitly set to null are
            // included.
            if (_isnResolution.Name != null)
            {
                yield return _isnResolution;
            }

            if (_kindResolution.Name != null)
            {
                yield return _kindResolution;
            }

            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }

            if (_isnRefDoc.Name != null)
            {
                yield return _isnRefDoc;
            }

            if (_isnParentResolution.Name != null)
            {
                yield return _isnParentResolution;
            }

            if (_layer.Name != null)
            {
                yield return _layer;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_itemNumber.Name != null)
            {
                yield return _itemNumber;
            }

            if (_due.Name != null)
            {
                yield return _due;
            }

            if (_resolutionText.Name != null)
            {
                yield return _resolutionText;
            }

            if (_isnCategory.Name != null)
            {
                yield return _isnCategory;
            }

            if (_confidentional.Name != null)
            {
                yield return _confidentional;
            }

            if (_resolutionDate.Name != null)
            {
                yield return _resolutionDate;
            }

            if (_sendDate.Name != null)
            {
                yield return _sendDate;
            }

            if (_notifyAuthor.Name != null)
            {
                yield return _notifyAuthor;
            }

            // planDate and planDate2 are tested and yielded separately. Setting one of them never
            // brings the other into the output.
            if (_planDate.Name != null)
            {
                yield return _planDate;
            }

            if (_planDate2.Name != null)
            {
                yield return _planDate2;
            }

            if (_interimDate.Name != null)
            {
                yield return _interimDate;
            }

            if (_factDate.Name != null)
            {
                yield return _factDate;
            }

            if (_deltaDate.Name != null)
            {
                yield return _deltaDate;
            }

            if (_dueController.Name != null)
            {
                yield return _dueController;
            }

            if (_acceptControl.Name != null)
            {
                yield return _acceptControl;
            }

            if (_controlState.Name != null)
            {
                yield return _controlState;
            }

            if (_isnStatusExec.Name != null)
            {
                yield return _isnStatusExec;
            }

            if (_summary.Name != null)
            {
                yield return _summary;
            }

            if (_cascadeControl.Name != null)
            {
                yield return _cascadeControl;
            }

            if (_controlDutyFlag.Name != null)
            {
                yield return _controlDutyFlag;
            }

            if (_resume.Name != null)
            {
                yield return _resume;
            }

            if (_leftRezolution.Name != null)
            {
                yield return _leftRezolution;
            }

            if (_cycle.Name != null)
            {
                yield return _cycle;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_approved.Name != null)
            {
                yield return _approved;
            }

            if (_isnResprjPriority.Name != null)
            {
                yield return _isnResprjPriority;
            }

            if (_resprjStatus.Name != null)
            {
                yield return _resprjStatus;
            }

            if (_isnRepeatRes.Name != null)
            {
                yield return _isnRepeatRes;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            // From here on, the entries carry nested order-item objects rather than directions.
            // They come after all the scalar columns that were set, whatever order the properties
            // were assigned in.
            if (_authorDepartment.Name != null)
            {
                yield return _authorDepartment;
            }

            if (_controllerDepartment.Name != null)
            {
                yield return _controllerDepartment;
            }

            if (_docRc.Name != null)
            {
                yield return _docRc;
            }

            if (_resolutionCategoryCl.Name != null)
            {
                yield return _resolutionCategoryCl;
            }

            if (_statusExecCl.Name != null)
            {
                yield return _statusExecCl;
            }

            if (_resprjPriorityCl.Name != null)
            {
                yield return _resprjPriorityCl;
            }

            if (_resprjStatusCl.Name != null)
            {
                yield return _resprjStatusCl;
            }

            // Only the presence of the parent entry is checked here. The nested
            // ResolutionOrderItemInput is yielded as a single value, and this method does not
            // expand its fields.
            if (_parentResolution.Name != null)
            {
                yield return _parentResolution;
            }

            if (_repeatRes.Name != null)
            {
                yield return _repeatRes;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            // _ftScore is checked last, so when it is set it is always the final entry in the
            // sequence. An object with no property set yields an empty sequence. A new property
            // needs its own check added here as well as its field and setter; without it, its
            // setter still works but the value is never emitted.
            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }

}
