/*
 * Builds GraphQL ordering arguments: each class lists the fields a query may sort by, and a client
 * sets only the fields it wants to sort on. Every property setter stores the GraphQL field name
 * together with the wrapped value in a private InputPropertyInfo. GetPropertyValues then yields
 * only the entries whose Name is set, always in declaration order, so a field that was never
 * assigned is left out of the argument. Some properties take another order input instead of a sort
 * direction, which lets an ordering reach into related objects, for example from an observed event
 * to its search request and on to that request's view.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input for the forum due records, with five sortable entries. Two are scalar sort
    /// directions, two nest the order inputs of the related forum theme and department, and one is
    /// the full-text score.
    /// </summary>
    public class ForumDueOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a GraphQL field name with its value. A field that was never assigned
        /// keeps its default, and GetPropertyValues relies on that default having a null Name to
        /// skip it.
        /// </summary>
        private InputPropertyInfo _isnForumTheme;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _forumTheme;
        private InputPropertyInfo _department;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The converter is typed to the value wrapped by QueryBuilderParameter and is applied when
        /// Newtonsoft.Json handles this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnForumTheme
        {
            // Returns the stored Value cast back to the parameter type. Before the first set, it
            // returns whatever the default field holds instead of failing.
            get => (QueryBuilderParameter<SortDirection?>)_isnForumTheme.Value;
            // Assignment always replaces the whole entry, so the last value set wins. Setting null
            // still stores the name, so the field counts as set and is emitted with a null value,
            // which differs from never setting it.
            set => _isnForumTheme = new InputPropertyInfo {Name = "isnForumTheme", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep
        {
            get => (QueryBuilderParameter<SortDirection?>)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo {Name = "dueDep", Value = value};
        }

        /// <summary>
        /// Takes a whole ForumThemeOrderItemInput rather than a direction, so the due record can be
        /// ordered by columns of its related theme, down to that theme's users.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemeOrderItemInput>))]
        public QueryBuilderParameter<ForumThemeOrderItemInput> ForumTheme
        {
            get => (QueryBuilderParameter<ForumThemeOrderItemInput>)_forumTheme.Value;
            set => _forumTheme = new InputPropertyInfo {Name = "forumTheme", Value = value};
        }

        /// <summary>
        /// Nested department ordering; the structure of DepartmentOrderItemInput is defined
        /// elsewhere, and this entry only carries it under the "department" name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
            set => _department = new InputPropertyInfo {Name = "department", Value = value};
        }

        /// <summary>
        /// The attribute pins the JSON key to "_ftScore", the same name the setter stores for
        /// GetPropertyValues. A name derived from FtScore alone would lack the leading underscore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily and reads the fields while it is being
        /// enumerated, so values set after the call but before enumeration are included. For
        /// example, setting FtScore and then DueDep yields dueDep first and _ftScore second,
        /// because the order comes from this method, not from the order of the sets.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran for this field; any assignment, even of null,
            // makes the Name non-null.
            if (_isnForumTheme.Name != null)
                yield return _isnForumTheme;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_forumTheme.Name != null)
                yield return _forumTheme;
            if (_department.Name != null)
                yield return _department;
            // The full-text score entry is checked last, matching its place in the field list;
            // with nothing set at all, the sequence is empty.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input for forum themes, with thirteen entries. Ten are scalar sort directions, two
    /// nest user orderings, and one is the full-text score. The properties follow the same pattern
    /// as the other classes here, storing a name and value pair per field.
    /// </summary>
    public class ForumThemeOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Thirteen independent entries; each is filled only by its own setter and read by the
        /// getter and by GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnForumTheme;
        private InputPropertyInfo _themeName;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _kindOwner;
        private InputPropertyInfo _isCommon;
        private InputPropertyInfo _msgCount;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _msgUpdWho;
        private InputPropertyInfo _msgUpdDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Like every scalar property in these classes, this one takes a SortDirection? rather than
        /// the column's own value, because the object names sort keys, not filters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnForumTheme
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnForumTheme.Value;
            set => _isnForumTheme = new InputPropertyInfo {Name = "isnForumTheme", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ThemeName
        {
            get => (QueryBuilderParameter<SortDirection?>)_themeName.Value;
            set => _themeName = new InputPropertyInfo {Name = "themeName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnOwner
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnOwner.Value;
            set => _isnOwner = new InputPropertyInfo {Name = "isnOwner", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindOwner
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindOwner.Value;
            set => _kindOwner = new InputPropertyInfo {Name = "kindOwner", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsCommon
        {
            get => (QueryBuilderParameter<SortDirection?>)_isCommon.Value;
            set => _isCommon = new InputPropertyInfo {Name = "isCommon", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgCount
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgCount.Value;
            set => _msgCount = new InputPropertyInfo {Name = "msgCount", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgUpdWho
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgUpdWho.Value;
            set => _msgUpdWho = new InputPropertyInfo {Name = "msgUpdWho", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgUpdDate
        {
            get => (QueryBuilderParameter<SortDirection?>)_msgUpdDate.Value;
            set => _msgUpdDate = new InputPropertyInfo {Name = "msgUpdDate", Value = value};
        }

        /// <summary>
        /// Nests a UserClOrderItemInput so themes can be ordered by fields of the inserting user;
        /// UserUpd does the same for the updating user under a separate name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
        }

        /// <summary>
        /// Kept apart from UserIns, so the two user orderings can be set independently and are
        /// emitted as separate fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
        }

        /// <summary>
        /// Pins the serialized key to "_ftScore" to match the name used by the setter and
        /// GetPropertyValues.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Yields the set entries in declaration order, from isnForumTheme to _ftScore. For
        /// example, if only UserUpd and ThemeName were set, the sequence is themeName and then
        /// userUpd, two entries out of thirteen.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnForumTheme.Name != null)
                yield return _isnForumTheme;
            if (_themeName.Name != null)
                yield return _themeName;
            if (_isnOwner.Name != null)
                yield return _isnOwner;
            if (_kindOwner.Name != null)
                yield return _kindOwner;
            if (_isCommon.Name != null)
                yield return _isCommon;
            if (_msgCount.Name != null)
                yield return _msgCount;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_msgUpdWho.Name != null)
                yield return _msgUpdWho;
            if (_msgUpdDate.Name != null)
                yield return _msgUpdDate;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            // The score entry comes last, so with every field set the sequence has thirteen items,
            // ending with _ftScore.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input for observed events, with five entries. Three are scalar directions, one
    /// nests the search request ordering, and one is the full-text score.
    /// </summary>
    public class EvntObservedOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _expired;
        private InputPropertyInfo _srchRequest;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Sets the direction for objectId; like the other setters, a repeated assignment
        /// overwrites the earlier entry instead of adding a second one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjectId
        {
            get => (QueryBuilderParameter<SortDirection?>)_objectId.Value;
            set => _objectId = new InputPropertyInfo {Name = "objectId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo {Name = "isnRequest", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Expired
        {
            get => (QueryBuilderParameter<SortDirection?>)_expired.Value;
            set => _expired = new InputPropertyInfo {Name = "expired", Value = value};
        }

        /// <summary>
        /// Nests SrchRequestOrderItemInput, which can itself nest SrchViewOrderItemInput, so an
        /// event ordering can reach two levels into related objects.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestOrderItemInput>))]
        public QueryBuilderParameter<SrchRequestOrderItemInput> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestOrderItemInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo {Name = "srchRequest", Value = value};
        }

        /// <summary>
        /// The explicit JSON name keeps the leading underscore, so the JSON key and the stored
        /// field name stay identical.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Emits up to five entries in the fixed order objectId, isnRequest, expired, srchRequest,
        /// _ftScore. Fields that were never set are skipped.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objectId.Name != null)
                yield return _objectId;
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_expired.Name != null)
                yield return _expired;
            if (_srchRequest.Name != null)
                yield return _srchRequest;
            // The score entry comes last; if only FtScore was set, the sequence holds just this
            // one item.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input for search requests, with thirteen entries. Eleven are scalar directions, one
    /// nests the search view ordering, and one is the full-text score.
    /// </summary>
    public class SrchRequestOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _requestName;
        private InputPropertyInfo _srchKindName;
        private InputPropertyInfo _personal;
        private InputPropertyInfo _utilityKind;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _customization;
        private InputPropertyInfo _baseControl;
        private InputPropertyInfo _isnView;
        private InputPropertyInfo _autoDistribute;
        private InputPropertyInfo _params;
        private InputPropertyInfo _srchView;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo {Name = "isnRequest", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RequestName
        {
            get => (QueryBuilderParameter<SortDirection?>)_requestName.Value;
            set => _requestName = new InputPropertyInfo {Name = "requestName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SrchKindName
        {
            get => (QueryBuilderParameter<SortDirection?>)_srchKindName.Value;
            set => _srchKindName = new InputPropertyInfo {Name = "srchKindName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Personal
        {
            get => (QueryBuilderParameter<SortDirection?>)_personal.Value;
            set => _personal = new InputPropertyInfo {Name = "personal", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UtilityKind
        {
            get => (QueryBuilderParameter<SortDirection?>)_utilityKind.Value;
            set => _utilityKind = new InputPropertyInfo {Name = "utilityKind", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
            set => _protected = new InputPropertyInfo {Name = "protected", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Customization
        {
            get => (QueryBuilderParameter<SortDirection?>)_customization.Value;
            set => _customization = new InputPropertyInfo {Name = "customization", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BaseControl
        {
            get => (QueryBuilderParameter<SortDirection?>)_baseControl.Value;
            set => _baseControl = new InputPropertyInfo {Name = "baseControl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnView
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnView.Value;
            set => _isnView = new InputPropertyInfo {Name = "isnView", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AutoDistribute
        {
            get => (QueryBuilderParameter<SortDirection?>)_autoDistribute.Value;
            set => _autoDistribute = new InputPropertyInfo {Name = "autoDistribute", Value = value};
        }

        /// <summary>
        /// Params takes a sort direction like the other scalar fields here; the wrapped type does
        /// not depend on what the column holds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Params
        {
            get => (QueryBuilderParameter<SortDirection?>)_params.Value;
            set => _params = new InputPropertyInfo {Name = "params", Value = value};
        }

        /// <summary>
        /// Nests the view ordering, so requests can be sorted by fields of their related search
        /// view.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewOrderItemInput>))]
        public QueryBuilderParameter<SrchViewOrderItemInput> SrchView
        {
            get => (QueryBuilderParameter<SrchViewOrderItemInput>)_srchView.Value;
            set => _srchView = new InputPropertyInfo {Name = "srchView", Value = value};
        }

        /// <summary>
        /// Pins the serialized key to "_ftScore", the same literal the setter stores.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Walks all thirteen fields in declaration order and yields only those whose setter ran.
        /// Setting SrchView and IsnRequest yields isnRequest first, then srchView.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_requestName.Name != null)
                yield return _requestName;
            if (_srchKindName.Name != null)
                yield return _srchKindName;
            if (_personal.Name != null)
                yield return _personal;
            if (_utilityKind.Name != null)
                yield return _utilityKind;
            if (_protected.Name != null)
                yield return _protected;
            if (_customization.Name != null)
                yield return _customization;
            if (_baseControl.Name != null)
                yield return _baseControl;
            if (_isnView.Name != null)
                yield return _isnView;
            if (_autoDistribute.Name != null)
                yield return _autoDistribute;
            if (_params.Name != null)
                yield return _params;
            if (_srchView.Name != null)
                yield return _srchView;
            // The full-text score is the last candidate, so it always follows any other set
            // entries.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering input for search views, with fifteen entries. Fourteen are scalar sort directions
    /// and one is the full-text score; unlike the other classes here, it nests no further order
    /// input.
    /// </summary>
    public class SrchViewOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fifteen entries, each filled only by its own setter; their declaration order here
        /// matches the order GetPropertyValues checks them in.
        /// </summary>
        private InputPropertyInfo _isnView;
        private InputPropertyInfo _srchKindName;
        private InputPropertyInfo _viewName;
        private InputPropertyInfo _orderby;
        private InputPropertyInfo _sortDirection;
        private InputPropertyInfo _pageSize;
        private InputPropertyInfo _personal;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _customization;
        private InputPropertyInfo _baseControl;
        private InputPropertyInfo _params;
        private InputPropertyInfo _autoRefresh;
        private InputPropertyInfo _height;
        private InputPropertyInfo _autoSaveSort;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnView
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnView.Value;
            set => _isnView = new InputPropertyInfo {Name = "isnView", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SrchKindName
        {
            get => (QueryBuilderParameter<SortDirection?>)_srchKindName.Value;
            set => _srchKindName = new InputPropertyInfo {Name = "srchKindName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ViewName
        {
            get => (QueryBuilderParameter<SortDirection?>)_viewName.Value;
            set => _viewName = new InputPropertyInfo {Name = "viewName", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Orderby
        {
            get => (QueryBuilderParameter<SortDirection?>)_orderby.Value;
            set => _orderby = new InputPropertyInfo {Name = "orderby", Value = value};
        }

        /// <summary>
        /// The property shares its name with the SortDirection type. Type positions such as the
        /// generic argument still resolve to the type, because C# looks up only types there.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SortDirection
        {
            get => (QueryBuilderParameter<SortDirection?>)_sortDirection.Value;
            set => _sortDirection = new InputPropertyInfo {Name = "sortDirection", Value = value};
        }

        /// <summary>
        /// PageSize carries a sort direction, not a page size, like every scalar entry in this
        /// class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PageSize
        {
            get => (QueryBuilderParameter<SortDirection?>)_pageSize.Value;
            set => _pageSize = new InputPropertyInfo {Name = "pageSize", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Personal
        {
            get => (QueryBuilderParameter<SortDirection?>)_personal.Value;
            set => _personal = new InputPropertyInfo {Name = "personal", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
            set => _protected = new InputPropertyInfo {Name = "protected", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Customization
        {
            get => (QueryBuilderParameter<SortDirection?>)_customization.Value;
            set => _customization = new InputPropertyInfo {Name = "customization", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BaseControl
        {
            get => (QueryBuilderParameter<SortDirection?>)_baseControl.Value;
            set => _baseControl = new InputPropertyInfo {Name = "baseControl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Params
        {
            get => (QueryBuilderParameter<SortDirection?>)_params.Value;
            set => _params = new InputPropertyInfo {Name = "params", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AutoRefresh
        {
            get => (QueryBuilderParameter<SortDirection?>)_autoRefresh.Value;
            set => _autoRefresh = new InputPropertyInfo {Name = "autoRefresh", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Height
        {
            get => (QueryBuilderParameter<SortDirection?>)_height.Value;
            set => _height = new InputPropertyInfo {Name = "height", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AutoSaveSort
        {
            get => (QueryBuilderParameter<SortDirection?>)_autoSaveSort.Value;
            set => _autoSaveSort = new InputPropertyInfo {Name = "autoSaveSort", Value = value};
        }

        /// <summary>
        /// Pins the serialized key to "_ftScore" so it matches the name stored by the setter.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Yields at most fifteen entries in declaration order, from isnView to _ftScore. Only
        /// fields whose setter ran are included, even when the value assigned was null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnView.Name != null)
                yield return _isnView;
            if (_srchKindName.Name != null)
                yield return _srchKindName;
            if (_viewName.Name != null)
                yield return _viewName;
            if (_orderby.Name != null)
                yield return _orderby;
            if (_sortDirection.Name != null)
                yield return _sortDirection;
            if (_pageSize.Name != null)
                yield return _pageSize;
            if (_personal.Name != null)
                yield return _personal;
            if (_protected.Name != null)
                yield return _protected;
            if (_customization.Name != null)
                yield return _customization;
            if (_baseControl.Name != null)
                yield return _baseControl;
            if (_params.Name != null)
                yield return _params;
            if (_autoRefresh.Name != null)
                yield return _autoRefresh;
            if (_height.Name != null)
                yield return _height;
            if (_autoSaveSort.Name != null)
                yield return _autoSaveSort;
            // Checked last, so when every field is set the sequence ends with the full-text score
            // entry.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
