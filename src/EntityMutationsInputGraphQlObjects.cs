/*
 * Builds the argument objects for create, update and delete GraphQL mutations on registration,
 * object and task records, each implementing IGraphQlInputObject. Every public property pairs its
 * value with a fixed camel-case GraphQL field name in a private InputPropertyInfo field at the
 * moment it is assigned. The explicit GetPropertyValues iterator later reports only the fields
 * whose Name was set, in declaration order. Wrapper inputs reach the data and key inputs through
 * QueryBuilderParameter-typed properties, and Json.NET handles each property through a
 * QueryBuilderParameterConverter of the matching type argument.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The fields to perform the lookup of the BrirariaDbRegistration object.
    /// </summary>
    public class BrirariaDbRegistrationPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the value together with the GraphQL name "type". It gains a non-null Name only
        /// when the Type setter runs, and that is how GetPropertyValues tells an assigned field
        /// from one never touched.
        /// </summary>
        private InputPropertyInfo _type;

        /// <summary>
        /// Json.NET reads and writes this property through
        /// QueryBuilderParameterConverter&lt;string&gt; instead of its default handling, so the
        /// converter sees the QueryBuilderParameter wrapper rather than a plain string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Type
        {
            // Reads back whatever the setter stored, cast to the property type; the setter below
            // is the only code shown writing this field, so the stored value always has this type.
            get => (QueryBuilderParameter<string>)_type.Value;
            // Assigning replaces the whole pair rather than updating Value, and the name is set
            // even when value is null. Type = null still makes GetPropertyValues yield a "type"
            // entry with a null Value, whereas never assigning Type yields nothing for it.
            set => _type = new InputPropertyInfo { Name = "type", Value = value };
        }

        /// <summary>
        /// Same pattern as _type, paired with the GraphQL name "name" once Name is assigned.
        /// </summary>
        private InputPropertyInfo _name;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. Being an iterator, it reads the fields when the sequence
        /// is enumerated, not when the method is called, so a property assigned between the call
        /// and the foreach is included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order follows this code, not assignment order: assigning Name and then Type
            // still produces type before name. With neither assigned the sequence is empty.
            if (_type.Name != null)
            {
                yield return _type;
            }
            if (_name.Name != null)
            {
                yield return _name;
            }
		}
	}

    /// <summary>
    /// An input for mutation: 'createBrirariaDbRegistration'
    /// </summary>
    public class CreateBrirariaDbRegistrationInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with the name "clientMutationId" once assigned; if it is left unassigned,
        /// GetPropertyValues leaves it out.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// The converter is typed on the nested CreateBrirariaDbRegistrationDataInput, so Json.NET
        /// hands the wrapped data object to QueryBuilderParameterConverter for that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBrirariaDbRegistrationDataInput>))]
        public QueryBuilderParameter<CreateBrirariaDbRegistrationDataInput> Data
        {
            get => (QueryBuilderParameter<CreateBrirariaDbRegistrationDataInput>)_data.Value;
            // Each assignment discards the previous pair, so the last Data assigned is the one
            // reported.
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// At most two entries come out: clientMutationId first, then data, each only if its setter
        /// has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    ///<summary>
    ///An input for mutation: 'updateBrirariaDbRegistration'
    ///</summary>
    public class UpdateBrirariaDbRegistrationInput : IGraphQlInputObject
    {
        /// <summary>
        /// Same shape as the create input; only the data type differs, naming
        /// UpdateBrirariaDbRegistrationDataInput in the converter and property type.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBrirariaDbRegistrationDataInput>))]
        public QueryBuilderParameter<UpdateBrirariaDbRegistrationDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateBrirariaDbRegistrationDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// Yields clientMutationId and then data, skipping whichever was never assigned; an object
        /// with only Data set yields one entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    /// <summary>
    ///An input for mutation: 'deleteBrirariaDbRegistration'
    ///</summary>
    public class DeleteBrirariaDbRegistrationInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with "clientMutationId" on assignment, like the same field in the create and
        /// update inputs.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        /// <summary>
        /// Stores a single BrirariaDbRegistrationPrimaryKeyInput under the name "pk".
        /// </summary>
        private InputPropertyInfo _pk;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BrirariaDbRegistrationPrimaryKeyInput>))]
        public QueryBuilderParameter<BrirariaDbRegistrationPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<BrirariaDbRegistrationPrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        /// <summary>
        /// Stores a collection of key inputs under "pks"; GetPropertyValues treats it independently
        /// of _pk.
        /// </summary>
        private InputPropertyInfo _pks;

        /// <summary>
        /// The converter's type argument is the ICollection of key inputs itself, matching the
        /// property's declared type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BrirariaDbRegistrationPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaDbRegistrationPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaDbRegistrationPrimaryKeyInput>>)_pks.Value;
            // An empty collection still counts as assigned: Name is set regardless of how many
            // keys the collection holds, so "pks" is yielded even with zero entries in it.
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// Yields up to three entries in the order clientMutationId, pk, pks. Assigning Pk and Pks
        /// together yields both, and nothing here chooses between them.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_pk.Name != null)
            {
                yield return _pk;
            }
            if (_pks.Name != null)
            {
                yield return _pks;
            }
		}
	}

    /// <summary>
    /// Data payload for creating an object record, with eleven optional fields. Each is reported by
    /// GetPropertyValues only after its setter has run.
    /// </summary>
    public class CreateBrirariaObjectDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The property is typed on object, so any value can be assigned; nothing here checks its
        /// runtime type before it is paired with "isnBrirariaObjects".
        /// </summary>
        private InputPropertyInfo _isnBrirariaObjects;

        /// <summary>
        /// Uses QueryBuilderParameterConverter&lt;object&gt; to match the object-typed parameter,
        /// unlike the string converter used by the text fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBrirariaObjects
        {
            get => (QueryBuilderParameter<object>)_isnBrirariaObjects.Value;
            set => _isnBrirariaObjects = new InputPropertyInfo { Name = "isnBrirariaObjects", Value = value };
        }

        private InputPropertyInfo _objectName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectName
        {
            get => (QueryBuilderParameter<string>)_objectName.Value;
            set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value };
        }

        private InputPropertyInfo _objectType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectType
        {
            get => (QueryBuilderParameter<string>)_objectType.Value;
            set => _objectType = new InputPropertyInfo { Name = "objectType", Value = value };
        }

        private InputPropertyInfo _nameIsn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameIsn
        {
            get => (QueryBuilderParameter<string>)_nameIsn.Value;
            set => _nameIsn = new InputPropertyInfo { Name = "nameIsn", Value = value };
        }

        private InputPropertyInfo _nameUpIsn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameUpIsn
        {
            get => (QueryBuilderParameter<string>)_nameUpIsn.Value;
            set => _nameUpIsn = new InputPropertyInfo { Name = "nameUpIsn", Value = value };
        }

        private InputPropertyInfo _nameDue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameDue
        {
            get => (QueryBuilderParameter<string>)_nameDue.Value;
            set => _nameDue = new InputPropertyInfo { Name = "nameDue", Value = value };
        }

        private InputPropertyInfo _maskTask;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MaskTask
        {
            get => (QueryBuilderParameter<string>)_maskTask.Value;
            set => _maskTask = new InputPropertyInfo { Name = "maskTask", Value = value };
        }

        private InputPropertyInfo _isList;

        /// <summary>
        /// Like IsnBrirariaObjects, IsList and IsDefault take object values with an object
        /// converter; this class applies no conversion or check of its own to them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsList
        {
            get => (QueryBuilderParameter<object>)_isList.Value;
            set => _isList = new InputPropertyInfo { Name = "isList", Value = value };
        }

        private InputPropertyInfo _isDefault;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsDefault
        {
            get => (QueryBuilderParameter<object>)_isDefault.Value;
            set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value };
        }

        private InputPropertyInfo _protCod;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ProtCod
        {
            get => (QueryBuilderParameter<string>)_protCod.Value;
            set => _protCod = new InputPropertyInfo { Name = "protCod", Value = value };
        }

        private InputPropertyInfo _comments;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Comments
        {
            get => (QueryBuilderParameter<string>)_comments.Value;
            set => _comments = new InputPropertyInfo { Name = "comments", Value = value };
        }

        /// <summary>
        /// Walks all eleven fields in declaration order and yields the assigned ones. With
        /// ObjectName and Comments set, for example, it yields exactly two entries, objectName then
        /// comments.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBrirariaObjects.Name != null)
            {
                yield return _isnBrirariaObjects;
            }
            if (_objectName.Name != null)
            {
                yield return _objectName;
            }
            if (_objectType.Name != null)
            {
                yield return _objectType;
            }
            if (_nameIsn.Name != null)
            {
                yield return _nameIsn;
            }
            if (_nameUpIsn.Name != null)
            {
                yield return _nameUpIsn;
            }
            if (_nameDue.Name != null)
            {
                yield return _nameDue;
            }
            if (_maskTask.Name != null)
            {
                yield return _maskTask;
            }
            if (_isList.Name != null)
            {
                yield return _isList;
            }
            if (_isDefault.Name != null)
            {
                yield return _isDefault;
            }
            if (_protCod.Name != null)
            {
                yield return _protCod;
            }
            if (_comments.Name != null)
            {
                yield return _comments;
            }
		}
	}

    /// <summary>
    /// Carries the same eleven fields, GraphQL names and converters as
    /// CreateBrirariaObjectDataInput. It is a separate type and neither class inherits from the
    /// other, so an instance of one cannot be assigned where the other is expected.
    /// </summary>
    public class UpdateBrirariaObjectDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with "isnBrirariaObjects" when assigned; object-typed as in the create payload.
        /// </summary>
        private InputPropertyInfo _isnBrirariaObjects;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBrirariaObjects
        {
            get => (QueryBuilderParameter<object>)_isnBrirariaObjects.Value;
            set => _isnBrirariaObjects = new InputPropertyInfo { Name = "isnBrirariaObjects", Value = value };
        }

        private InputPropertyInfo _objectName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectName
        {
            get => (QueryBuilderParameter<string>)_objectName.Value;
            set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value };
        }

        private InputPropertyInfo _objectType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ObjectType
        {
            get => (QueryBuilderParameter<string>)_objectType.Value;
            set => _objectType = new InputPropertyInfo { Name = "objectType", Value = value };
        }

        private InputPropertyInfo _nameIsn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameIsn
        {
            get => (QueryBuilderParameter<string>)_nameIsn.Value;
            set => _nameIsn = new InputPropertyInfo { Name = "nameIsn", Value = value };
        }

        private InputPropertyInfo _nameUpIsn;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameUpIsn
        {
            get => (QueryBuilderParameter<string>)_nameUpIsn.Value;
            set => _nameUpIsn = new InputPropertyInfo { Name = "nameUpIsn", Value = value };
        }

        private InputPropertyInfo _nameDue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NameDue
        {
            get => (QueryBuilderParameter<string>)_nameDue.Value;
            set => _nameDue = new InputPropertyInfo { Name = "nameDue", Value = value };
        }

        private InputPropertyInfo _maskTask;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MaskTask
        {
            get => (QueryBuilderParameter<string>)_maskTask.Value;
            set => _maskTask = new InputPropertyInfo { Name = "maskTask", Value = value };
        }

        private InputPropertyInfo _isList;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsList
        {
            get => (QueryBuilderParameter<object>)_isList.Value;
            set => _isList = new InputPropertyInfo { Name = "isList", Value = value };
        }

        private InputPropertyInfo _isDefault;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsDefault
        {
            get => (QueryBuilderParameter<object>)_isDefault.Value;
            set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value };
        }

        private InputPropertyInfo _protCod;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ProtCod
        {
            get => (QueryBuilderParameter<string>)_protCod.Value;
            set => _protCod = new InputPropertyInfo { Name = "protCod", Value = value };
        }

        private InputPropertyInfo _comments;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Comments
        {
            get => (QueryBuilderParameter<string>)_comments.Value;
            set => _comments = new InputPropertyInfo { Name = "comments", Value = value };
        }

        /// <summary>
        /// Only assigned fields are yielded, so an argument built from this object carries just the
        /// fields the caller set. Unassigned ones are absent, not sent as null; a field explicitly
        /// set to null is still yielded.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBrirariaObjects.Name != null)
            {
                yield return _isnBrirariaObjects;
            }
            if (_objectName.Name != null)
            {
                yield return _objectName;
            }
            if (_objectType.Name != null)
            {
                yield return _objectType;
            }
            if (_nameIsn.Name != null)
            {
                yield return _nameIsn;
            }
            if (_nameUpIsn.Name != null)
            {
                yield return _nameUpIsn;
            }
            if (_nameDue.Name != null)
            {
                yield return _nameDue;
            }
            if (_maskTask.Name != null)
            {
                yield return _maskTask;
            }
            if (_isList.Name != null)
            {
                yield return _isList;
            }
            if (_isDefault.Name != null)
            {
                yield return _isDefault;
            }
            if (_protCod.Name != null)
            {
                yield return _protCod;
            }
            if (_comments.Name != null)
            {
                yield return _comments;
            }
		}
	}

    /// <summary>
    /// The fields to perform the lookup of the BrirariaObject object.
    /// </summary>
    public class BrirariaObjectPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The only lookup field, object-typed. If it is unassigned, GetPropertyValues yields an
        /// empty sequence.
        /// </summary>
        private InputPropertyInfo _isnBrirariaObjects;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnBrirariaObjects
        {
            get => (QueryBuilderParameter<object>)_isnBrirariaObjects.Value;
            set => _isnBrirariaObjects = new InputPropertyInfo { Name = "isnBrirariaObjects", Value = value };
        }

        /// <summary>
        /// Yields at most one entry, isnBrirariaObjects, and only after IsnBrirariaObjects has been
        /// assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnBrirariaObjects.Name != null)
            {
                yield return _isnBrirariaObjects;
            }
		}
	}

    /// <summary>
    /// An input for mutation: 'createBrirariaObject'
    /// </summary>
    public class CreateBrirariaObjectInput : IGraphQlInputObject
    {
        /// <summary>
        /// Wraps CreateBrirariaObjectDataInput for the create mutation. If data is never assigned, only
        /// clientMutationId, if set, is sent.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Json.NET converts Data with the converter typed on CreateBrirariaObjectDataInput, which
        /// is the nested type this wrapper carries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBrirariaObjectDataInput>))]
        public QueryBuilderParameter<CreateBrirariaObjectDataInput> Data
        {
            get => (QueryBuilderParameter<CreateBrirariaObjectDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// Order is fixed: clientMutationId before data, whichever order the properties were
        /// assigned in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    ///<summary>
    ///An input for mutation: 'updateBrirariaObject'
    ///</summary>
    public class UpdateBrirariaObjectInput : IGraphQlInputObject
    {
        /// <summary>
        /// Wraps UpdateBrirariaObjectDataInput. Only the members assigned on that data object are
        /// changed by the request it builds.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// The converter and cast name UpdateBrirariaObjectDataInput; assigning the create payload
        /// type here would not compile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBrirariaObjectDataInput>))]
        public QueryBuilderParameter<UpdateBrirariaObjectDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateBrirariaObjectDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// Yields clientMutationId then data, each only if assigned; the nested data object reports
        /// its own fields through its own GetPropertyValues.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    /// <summary>
    ///An input for mutation: 'deleteBrirariaObject'
    ///</summary>
    public class DeleteBrirariaObjectInput : IGraphQlInputObject
    {
        /// <summary>
        /// pk takes one BrirariaObjectPrimaryKeyInput and pks takes a collection of them. Either, both
        /// or neither may be sent.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        /// <summary>
        /// Holds one BrirariaObjectPrimaryKeyInput under "pk"; each assignment replaces the
        /// previous pair.
        /// </summary>
        private InputPropertyInfo _pk;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BrirariaObjectPrimaryKeyInput>))]
        public QueryBuilderParameter<BrirariaObjectPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<BrirariaObjectPrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        /// <summary>
        /// Holds a collection of BrirariaObjectPrimaryKeyInput under "pks"; assigning Pks leaves
        /// _pk unchanged.
        /// </summary>
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BrirariaObjectPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaObjectPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaObjectPrimaryKeyInput>>)_pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// Up to three entries, in the order clientMutationId, pk, pks. A delete input with only
        /// Pks assigned yields one entry named "pks".
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_pk.Name != null)
            {
                yield return _pk;
            }
            if (_pks.Name != null)
            {
                yield return _pks;
            }
		}
	}

    /// <summary>
    /// Task data payload with four optional fields: isnTask and isActive are object-typed, and
    /// taskCode and taskName are strings.
    /// </summary>
    public class CreateBrirariaTasksDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with "isnTask" when assigned; the object type accepts any value without a check
        /// here.
        /// </summary>
        private InputPropertyInfo _isnTask;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTask
        {
            get => (QueryBuilderParameter<object>)_isnTask.Value;
            set => _isnTask = new InputPropertyInfo { Name = "isnTask", Value = value };
        }

        private InputPropertyInfo _taskCode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TaskCode
        {
            get => (QueryBuilderParameter<string>)_taskCode.Value;
            set => _taskCode = new InputPropertyInfo { Name = "taskCode", Value = value };
        }

        private InputPropertyInfo _taskName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TaskName
        {
            get => (QueryBuilderParameter<string>)_taskName.Value;
            set => _taskName = new InputPropertyInfo { Name = "taskName", Value = value };
        }

        /// <summary>
        /// Object-typed like isnTask, so its converter is
        /// QueryBuilderParameterConverter&lt;object&gt; rather than the string one.
        /// </summary>
        private InputPropertyInfo _isActive;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsActive
        {
            get => (QueryBuilderParameter<object>)_isActive.Value;
            set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value };
        }

        /// <summary>
        /// Yields isnTask, taskCode, taskName, isActive in that order, skipping any never assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnTask.Name != null)
            {
                yield return _isnTask;
            }
            if (_taskCode.Name != null)
            {
                yield return _taskCode;
            }
            if (_taskName.Name != null)
            {
                yield return _taskName;
            }
            if (_isActive.Name != null)
            {
                yield return _isActive;
            }
		}
	}

    /// <summary>
    /// Same four fields, names and converters as CreateBrirariaTasksDataInput, declared as a
    /// separate type for the update wrapper.
    /// </summary>
    public class UpdateBrirariaTasksDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnTask;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTask
        {
            get => (QueryBuilderParameter<object>)_isnTask.Value;
            set => _isnTask = new InputPropertyInfo { Name = "isnTask", Value = value };
        }

        private InputPropertyInfo _taskCode;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TaskCode
        {
            get => (QueryBuilderParameter<string>)_taskCode.Value;
            set => _taskCode = new InputPropertyInfo { Name = "taskCode", Value = value };
        }

        private InputPropertyInfo _taskName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TaskName
        {
            get => (QueryBuilderParameter<string>)_taskName.Value;
            set => _taskName = new InputPropertyInfo { Name = "taskName", Value = value };
        }

        private InputPropertyInfo _isActive;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsActive
        {
            get => (QueryBuilderParameter<object>)_isActive.Value;
            set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value };
        }

        /// <summary>
        /// Reports only assigned fields, so setting only TaskName yields one entry, taskName.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnTask.Name != null)
            {
                yield return _isnTask;
            }
            if (_taskCode.Name != null)
            {
                yield return _taskCode;
            }
            if (_taskName.Name != null)
            {
                yield return _taskName;
            }
            if (_isActive.Name != null)
            {
                yield return _isActive;
            }
		}
	}

    /// <summary>
    /// The fields to perform the lookup of the BrirariaTasks object.
    /// </summary>
    public class BrirariaTasksPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The one lookup field, object-typed, paired with "isnTask" on assignment.
        /// </summary>
        private InputPropertyInfo _isnTask;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnTask
        {
            get => (QueryBuilderParameter<object>)_isnTask.Value;
            set => _isnTask = new InputPropertyInfo { Name = "isnTask", Value = value };
        }

        /// <summary>
        /// Yields isnTask if assigned and otherwise nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnTask.Name != null)
            {
                yield return _isnTask;
            }
		}
	}

    /// <summary>
    /// An input for mutation: 'createBrirariaTasks'
    /// </summary>
    public class CreateBrirariaTasksInput : IGraphQlInputObject
    {
        /// <summary>
        /// Wraps CreateBrirariaTasksDataInput for the create mutation. Both members are optional at this
        /// level.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Json.NET converts Data through the converter typed on CreateBrirariaTasksDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBrirariaTasksDataInput>))]
        public QueryBuilderParameter<CreateBrirariaTasksDataInput> Data
        {
            get => (QueryBuilderParameter<CreateBrirariaTasksDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// Order is clientMutationId, then data.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    ///<summary>
    ///An input for mutation: 'updateBrirariaTasks'
    ///</summary>
    public class UpdateBrirariaTasksInput : IGraphQlInputObject
    {
        /// <summary>
        /// Wraps UpdateBrirariaTasksDataInput. Assigning data again replaces the whole nested object,
        /// not individual fields in it.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        private InputPropertyInfo _data;

        /// <summary>
        /// Typed on UpdateBrirariaTasksDataInput in both the converter and the cast.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBrirariaTasksDataInput>))]
        public QueryBuilderParameter<UpdateBrirariaTasksDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateBrirariaTasksDataInput>)_data.Value;
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }

        /// <summary>
        /// Yields clientMutationId then data, each only after its setter has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
		}
	}

    /// <summary>
    ///An input for mutation: 'deleteBrirariaTasks'
    ///</summary>
    public class DeleteBrirariaTasksInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with "clientMutationId" when assigned, as in every wrapper input here.
        /// </summary>
        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        /// <summary>
        /// Holds one BrirariaTasksPrimaryKeyInput under "pk".
        /// </summary>
        private InputPropertyInfo _pk;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<BrirariaTasksPrimaryKeyInput>))]
        public QueryBuilderParameter<BrirariaTasksPrimaryKeyInput> Pk
        {
            get => (QueryBuilderParameter<BrirariaTasksPrimaryKeyInput>)_pk.Value;
            set => _pk = new InputPropertyInfo { Name = "pk", Value = value };
        }

        /// <summary>
        /// Holds a collection of BrirariaTasksPrimaryKeyInput under "pks", independent of _pk.
        /// </summary>
        private InputPropertyInfo _pks;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<BrirariaTasksPrimaryKeyInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksPrimaryKeyInput>> Pks
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<BrirariaTasksPrimaryKeyInput>>)_pks.Value;
            set => _pks = new InputPropertyInfo { Name = "pks", Value = value };
        }

        /// <summary>
        /// Up to three entries in the order clientMutationId, pk, pks. Pk and Pks may both be set,
        /// and both are then yielded.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_pk.Name != null)
            {
                yield return _pk;
            }
            if (_pks.Name != null)
            {
                // Yielding "pks" depends only on Pks having been assigned, not on how many keys
                // its collection holds.
                yield return _pks;
            }
		}
	}
}
