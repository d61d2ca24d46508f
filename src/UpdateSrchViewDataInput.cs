/*
 * Collects the field values for updating one search view: the same display settings, flags and
 * identifier as CreateSrchViewDataInput, with three relationship lists whose elements are Mutate
 * containers instead of create-only ones. Each setter records its value under a fixed camelCase
 * field name in an InputPropertyInfo, and GetPropertyValues yields only the fields that were
 * assigned, so any subset of settings can be supplied. The entries come out in one fixed order:
 * identifier, scalar settings, then the srchRequests, srchViewDescs and userViews lists. The type
 * is the payload for both attaching and updating a view through
 * MutateSrchViewOfSrchRequestDataContainerInput.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSrchViewDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as assigned only once its setter has given it a Name. GetPropertyValues
        /// checks nothing else, not even whether Value is null.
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
        /// <summary>
        /// These three fields hold collections; each collection, however many items it has,
        /// produces a single entry.
        /// </summary>
        private InputPropertyInfo _srchRequests;        
        private InputPropertyInfo _srchViewDescs;        
        private InputPropertyInfo _userViews;
        /// <summary>
        /// System identifier
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnView
        {
            get
            {
                // The setter is the only writer of this field, so the cast back to
                // QueryBuilderParameter<Object> matches whatever was stored, null included.
                return (QueryBuilderParameter<System.Object>)_isnView.Value;
            }

            set
            {
                // Assigning replaces the previous entry rather than merging. Assigning null still
                // marks the field as assigned, so null and unassigned lead to different
                // GetPropertyValues results.
                _isnView = new InputPropertyInfo{ Name = "isnView", Value = value };
            }
        }
        /// <summary>
        /// Search type (form) name, to which the view relates
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> SrchKindName
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_srchKindName.Value;
            }

            set
            {
                // Stored as given; nothing here checks that it names an existing search kind.
                _srchKindName = new InputPropertyInfo{ Name = "srchKindName", Value = value };
            }
        }
        /// <summary>
        /// View name
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> ViewName
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_viewName.Value;
            }

            set
            {
                // An empty or whitespace name passes through unchanged; no naming rule is applied
                // at this level.
                _viewName = new InputPropertyInfo{ Name = "viewName", Value = value };
            }
        }
        /// <summary>
        /// Sorting string. Values of the form '+SrchNum -TreeOrder' are used to set sorting
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Orderby
        {
            get
            {
                // Reads back the sort string exactly as last assigned, or null when null was
                // assigned.
                return (QueryBuilderParameter<System.String>)_orderby.Value;
            }

            set
            {
                // Replacing the sort string is all-or-nothing: the new value replaces the old
                // entry as one piece, with no per-column merge.
                _orderby = new InputPropertyInfo{ Name = "orderby", Value = value };
            }
        }
        /// <summary>
        /// Sorting type
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> SortDirection
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_sortDirection.Value;
            }

            set
            {
                // Object-typed and stored independently of Orderby, so a direction can be supplied
                // without resending the sort string.
                _sortDirection = new InputPropertyInfo{ Name = "sortDirection", Value = value };
            }
        }
        /// <summary>
        /// Page size
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> PageSize
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_pageSize.Value;
            }

            set
            {
                // No bounds are checked here; a value of 0 or a negative number is stored exactly
                // like 50.
                _pageSize = new InputPropertyInfo{ Name = "pageSize", Value = value };
            }
        }
        /// <summary>
        /// System view indicator. 0 - Public (shared), 1 - Personal (non-shared), 2 - Personal defined as default base (designation of the view of the base in which the current user works by default). Functionality 2 is disabled, do not use.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Personal
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_personal.Value;
            }

            set
            {
                // Any value compiles and is stored; the type does not limit it to the codes in the
                // summary.
                _personal = new InputPropertyInfo{ Name = "personal", Value = value };
            }
        }
        /// <summary>
        /// Boolean flag. '1' - user without modification rights cannot modify this system view; '0' - any user can modify (if the modification rights have not been withdrawn)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Protected
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_protected.Value;
            }

            set
            {
                // Omitting Protected yields no entry for it, while assigning 0 yields an entry
                // with that value. Assigning is the only way to express the 0 case here.
                _protected = new InputPropertyInfo{ Name = "protected", Value = value };
            }
        }
        /// <summary>
        /// This attribute Intended for use by the system itself. Boolean flag meaning that this view is for internal use only and should not be displayed in DELO
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Customization
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_customization.Value;
            }

            set
            {
                // This flag is independent of Protected and Personal; any mix of the three flags
                // may be assigned.
                _customization = new InputPropertyInfo{ Name = "customization", Value = value };
            }
        }
        /// <summary>
        /// Identifier of the Web control to which this view applies. The owner of the base control can be either a search mask or a Report Viewer. EventMan values are used by EVENTMAN loader to distinguish views belonging to the mask with different syntax of the basis query.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> BaseControl
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_baseControl.Value;
            }

            set
            {
                // Kept as an opaque string; the class does not tell mask controls from
                // report-viewer controls.
                _baseControl = new InputPropertyInfo{ Name = "baseControl", Value = value };
            }
        }
        /// <summary>
        /// Service strings. This attribute Intended for use by the system itself.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Params
        {
            get
            {
                return (QueryBuilderParameter<System.String>)_params.Value;
            }

            set
            {
                // Service strings are stored verbatim and not parsed at this level.
                _params = new InputPropertyInfo{ Name = "params", Value = value };
            }
        }
        /// <summary>
        /// User view autorefresh flag
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> AutoRefresh
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_autoRefresh.Value;
            }

            set
            {
                // Object-typed flag; true, 1 and '1' are all accepted and yielded unchanged.
                _autoRefresh = new InputPropertyInfo{ Name = "autoRefresh", Value = value };
            }
        }
        /// <summary>
        /// Explicit height of the view control for display (template designer or web control to override the height of the page and compose the script)
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> Height
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_height.Value;
            }

            set
            {
                // No unit or limit is applied; the value is yielded as assigned.
                _height = new InputPropertyInfo{ Name = "height", Value = value };
            }
        }
        /// <summary>
        /// Autosave the sorting indication
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> AutoSaveSort
        {
            get
            {
                return (QueryBuilderParameter<System.Object>)_autoSaveSort.Value;
            }

            set
            {
                // This is the last scalar field; its entry, when present, comes just before the
                // relationship lists.
                _autoSaveSort = new InputPropertyInfo{ Name = "autoSaveSort", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные параметры запросов для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSrchRequestsOfSrchViewDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchRequestsOfSrchViewDataContainerInput>> SrchRequests
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchRequestsOfSrchViewDataContainerInput>>)_srchRequests.Value;
            }

            set
            {
                // Elements are MutateSrchRequestsOfSrchViewDataContainerInput containers, where
                // the create input uses CreateSrchRequestsOfSrchViewDataContainerInput. The whole
                // collection still forms one srchRequests entry.
                _srchRequests = new InputPropertyInfo{ Name = "srchRequests", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные описания представлений для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSrchViewDescsOfSrchViewDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchViewDescsOfSrchViewDataContainerInput>> SrchViewDescs
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchViewDescsOfSrchViewDataContainerInput>>)_srchViewDescs.Value;
            }

            set
            {
                // An empty collection is still an assignment and yields an empty srchViewDescs
                // entry, which differs from never setting the property.
                _srchViewDescs = new InputPropertyInfo{ Name = "srchViewDescs", Value = value };
            }
        }
        
        /// <summary>
        /// Связанные системные пользовательские представления для поиска
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateUserViewsOfSrchViewDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserViewsOfSrchViewDataContainerInput>> UserViews
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserViewsOfSrchViewDataContainerInput>>)_userViews.Value;
            }

            set
            {
                // Reassigning replaces the entire collection entry; items are not appended to a
                // previously assigned collection.
                _userViews = new InputPropertyInfo{ Name = "userViews", Value = value };
            }
        }
        /// <summary>
        /// Walks all seventeen fields in the fixed order below and yields each one that was
        /// assigned, so the output order never depends on assignment order. Example: assigning
        /// UserViews, then Height, then IsnView yields isnView, height, userViews. If nothing was
        /// assigned, the sequence is empty. The body runs lazily as an iterator, so it reflects the
        /// field values at enumeration time. Because it is implemented explicitly, it is reachable
        /// only through an IGraphQlInputObject reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The identifier is yielded first when present, ahead of every setting it accompanies.
            if (_isnView.Name != null)
            {
                yield return _isnView;
            }

            if (_srchKindName.Name != null)
            {
                yield return _srchKindName;
            }

            if (_viewName.Name != null)
            {
                yield return _viewName;
            }

            if (_orderby.Name != null)
            {
                yield return _orderby;
            }

            if (_sortDirection.Name != null)
            {
                yield return _sortDirection;
            }

            if (_pageSize.Name != null)
            {
                yield return _pageSize;
            }

            // The flag entries personal, protected and customization come after the sorting and
            // paging settings, each independently.
            if (_personal.Name != null)
            {
                yield return _personal;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_customization.Name != null)
            {
                yield return _customization;
            }

            if (_baseControl.Name != null)
            {
                yield return _baseControl;
            }

            if (_params.Name != null)
            {
                yield return _params;
            }

            // autoRefresh, height and autoSaveSort close the scalar part of the sequence in that
            // order.
            if (_autoRefresh.Name != null)
            {
                yield return _autoRefresh;
            }

            if (_height.Name != null)
            {
                yield return _height;
            }

            if (_autoSaveSort.Name != null)
            {
                yield return _autoSaveSort;
            }
            
            // List entries follow every scalar entry, in the order requests, descriptions, user
            // views.
            if (_srchRequests.Name != null)
            {
                yield return _srchRequests;
            }
            
            if (_srchViewDescs.Name != null)
            {
                yield return _srchViewDescs;
            }
            
            // userViews is the final possible entry; nothing follows it.
            if (_userViews.Name != null)
            {
                yield return _userViews;
            }
        }
    }
}
