/*
 * Gathers the optional fields of an ArDocgroup update. These are three keys, defValue,
 * arMandatory, tabOrder, two parallel groups of five values prefixed r and l (xPos, yPos, Height,
 * Width, Uod), and two nested containers for arDescript and docgroup. Each property writes its own
 * InputPropertyInfo field with a constant camelCase name, so only the fields a caller assigns are
 * emitted later. GetPropertyValues walks all eighteen fields in declaration order and yields the
 * assigned ones. The two containers, MutateArDescriptOfArDocgroupDataContainerInput and
 * MutateDocgroupOfArDocgroupDataContainerInput, apply the same rule to their own operations.
 * MutateArDocgroupsOfArDescriptDataContainerInput uses this type as its attach and update payload.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateArDocgroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per property. Each field keeps its default until its setter runs, and
        /// that untouched default is what GetPropertyValues skips.
        /// </summary>
        private InputPropertyInfo _isnArDocgroup;
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _isnArDescript;
        private InputPropertyInfo _defValue;
        private InputPropertyInfo _arMandatory;
        private InputPropertyInfo _tabOrder;
        private InputPropertyInfo _rxPos;
        private InputPropertyInfo _ryPos;
        private InputPropertyInfo _rHeight;
        private InputPropertyInfo _rWidth;
        private InputPropertyInfo _rUod;
        private InputPropertyInfo _lxPos;
        private InputPropertyInfo _lyPos;
        private InputPropertyInfo _lHeight;
        private InputPropertyInfo _lWidth;
        private InputPropertyInfo _lUod;
        private InputPropertyInfo _arDescript;
        private InputPropertyInfo _docgroup;
        
        /// <summary>
        /// The three keys are typed object, so the wrapper places no constraint on their values
        /// here.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDocgroup
        {
            get { return (QueryBuilderParameter<object>)_isnArDocgroup.Value;}
            set { _isnArDocgroup = new InputPropertyInfo { Name = "isnArDocgroup", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocgroup
        {
            get { return (QueryBuilderParameter<object>)_isnDocgroup.Value;}
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnArDescript
        {
            get { return (QueryBuilderParameter<object>)_isnArDescript.Value;}
            set { _isnArDescript = new InputPropertyInfo { Name = "isnArDescript", Value = value };
            }
        }

        /// <summary>
        /// DefValue is string-typed, unlike most fields in this class, which take object.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DefValue
        {
            get { return (QueryBuilderParameter<string>)_defValue.Value;}
            set { _defValue = new InputPropertyInfo { Name = "defValue", Value = value };
            }
        }

        /// <summary>
        /// Assigning a null wrapper here still yields an arMandatory entry, because the Name
        /// literal is stored whatever the value.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ArMandatory
        {
            get { return (QueryBuilderParameter<object>)_arMandatory.Value;}
            set { _arMandatory = new InputPropertyInfo { Name = "arMandatory", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TabOrder
        {
            get { return (QueryBuilderParameter<object>)_tabOrder.Value;}
            set { _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value };
            }
        }

        /// <summary>
        /// This begins the r group. RxPos, ryPos, rHeight and rWidth take object, and rUod takes
        /// string; the l group below repeats the same five shapes.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RxPos
        {
            get { return (QueryBuilderParameter<object>)_rxPos.Value;}
            set { _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RyPos
        {
            get { return (QueryBuilderParameter<object>)_ryPos.Value;}
            set { _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RHeight
        {
            get { return (QueryBuilderParameter<object>)_rHeight.Value;}
            set { _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RWidth
        {
            get { return (QueryBuilderParameter<object>)_rWidth.Value;}
            set { _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RUod
        {
            get { return (QueryBuilderParameter<string>)_rUod.Value;}
            // The literal is the exact key under which this value is yielded, so its casing must
            // stay as written.
            set { _rUod = new InputPropertyInfo { Name = "rUod", Value = value };
            }
        }

        /// <summary>
        /// Field order sets output order, so every l value is yielded after every r value.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LxPos
        {
            get { return (QueryBuilderParameter<object>)_lxPos.Value;}
            set { _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LyPos
        {
            get { return (QueryBuilderParameter<object>)_lyPos.Value;}
            set { _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LHeight
        {
            get { return (QueryBuilderParameter<object>)_lHeight.Value;}
            set { _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LWidth
        {
            get { return (QueryBuilderParameter<object>)_lWidth.Value;}
            set { _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value };
            }
        }

        /// <summary>
        /// LUod mirrors RUod as the string-typed member of its group.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LUod
        {
            get { return (QueryBuilderParameter<string>)_lUod.Value;}
            set { _lUod = new InputPropertyInfo { Name = "lUod", Value = value };
            }
        }

        /// <summary>
        /// ArDescript takes a mutate container rather than a plain data object, so one update can
        /// carry delete, create, attach or update entries for arDescript. The container yields only
        /// the operations set on it.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateArDescriptOfArDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateArDescriptOfArDocgroupDataContainerInput> ArDescript
        {
            get { return (QueryBuilderParameter<MutateArDescriptOfArDocgroupDataContainerInput>)_arDescript.Value;}
            set { _arDescript = new InputPropertyInfo { Name = "arDescript", Value = value };
            }
        }

        /// <summary>
        /// Docgroup works the same way through MutateDocgroupOfArDocgroupDataContainerInput, with
        /// DocgroupCl payloads.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateDocgroupOfArDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupOfArDocgroupDataContainerInput> Docgroup
        {
            get { return (QueryBuilderParameter<MutateDocgroupOfArDocgroupDataContainerInput>)_docgroup.Value;}
            set { _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value };
            }
        }


        /// <summary>
        /// There are eighteen checks, one per field, in declaration order. Example: assigning
        /// IsnArDocgroup, TabOrder and Docgroup yields three entries, isnArDocgroup, tabOrder and
        /// docgroup, in that order, and the other fifteen are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnArDocgroup.Name != null)
                yield return _isnArDocgroup;
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;
            if (_isnArDescript.Name != null)
                yield return _isnArDescript;
            if (_defValue.Name != null)
                yield return _defValue;
            if (_arMandatory.Name != null)
                yield return _arMandatory;
            if (_tabOrder.Name != null)
                yield return _tabOrder;
            if (_rxPos.Name != null)
                yield return _rxPos;
            if (_ryPos.Name != null)
                yield return _ryPos;
            if (_rHeight.Name != null)
                yield return _rHeight;
            if (_rWidth.Name != null)
                yield return _rWidth;
            if (_rUod.Name != null)
                yield return _rUod;
            if (_lxPos.Name != null)
                yield return _lxPos;
            if (_lyPos.Name != null)
                yield return _lyPos;
            if (_lHeight.Name != null)
                yield return _lHeight;
            if (_lWidth.Name != null)
                yield return _lWidth;
            if (_lUod.Name != null)
                yield return _lUod;
            // The two nested containers come last, after every key and value field.
            if (_arDescript.Name != null)
                yield return _arDescript;
            if (_docgroup.Name != null)
                yield return _docgroup;
        }
    }
}
