/*
 * Builds GraphQL inputs and query selections for ArRcValue and ArRubricValue records, and reads
 * those records back from raw field dictionaries. The input classes keep only the fields that were
 * assigned, in a private dictionary keyed by GraphQL field name, and expose them through
 * IGraphQlInputObject.GetPropertyValues for serialization. The query builders pick the fields to
 * fetch by name and pass them to the GraphQlQueryBuilder base. The read-side classes wrap a field
 * dictionary, return null for absent keys and deserialize nested objects lazily on first access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Converters;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds an update request for one ArRcValue; a field exists in _values only after it is
	/// assigned, so unset fields are left out of GetPropertyValues rather than sent as null.
	/// </summary>
	public class UpdateArRcValueDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRc
		{
			// Throws KeyNotFoundException if IsnRc was never set, and InvalidCastException if
			// WithArValue stored a value that is not a QueryBuilderParameter<object> under the
			// same key.
			get { return (QueryBuilderParameter<object>) _values["isnRc"].Value; }
			set
			{
				// A fresh InputPropertyInfo replaces any earlier entry, so the last assignment
				// wins and each key appears at most once.
				var propertyInfo = new InputPropertyInfo{ Name = "isnRc", Value = value };
				if (_values.ContainsKey("isnRc"))
					_values["isnRc"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RcKind
		{
			get { return (QueryBuilderParameter<object>) _values["rcKind"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "rcKind", Value = value };
				if (_values.ContainsKey("rcKind"))
					_values["rcKind"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfArRcValueDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfArRcValueDataContainerInput> DocRc
		{
			get { return (QueryBuilderParameter<MutateDocRcOfArRcValueDataContainerInput>) _values["docRc"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "docRc", Value = value };
				if (_values.ContainsKey("docRc"))
					_values["docRc"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		/// <summary>
		/// Adds a field that has no typed property, converting the name to camelCase first; a name
		/// whose camelCase form is an existing key overwrites that typed property's entry. Returns
		/// this for chaining.
		/// </summary>
		public UpdateArRcValueDataInput WithArValue(string name, object value)
		{
		    var camelCaseName = name.ToCamelCase();
			var propertyInfo = new InputPropertyInfo{ Name = camelCaseName, Value = value };
			if (_values.ContainsKey(camelCaseName))
				_values[camelCaseName] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);

			return this;
		}

		/// <summary>
		/// The only storage: the typed properties and WithArValue all read and write here, keyed by
		/// camelCase GraphQL names.
		/// </summary>
		private readonly Dictionary<string, InputPropertyInfo> _values =
			new Dictionary<string, InputPropertyInfo>();

		/// <summary>
		/// Explicit implementation, so the values are reachable only through the interface; the
		/// returned Values collection is live, not a snapshot.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}
	/// <summary>
	/// Same layout as the update input, but DocRc takes the create container type and WithArValue
	/// delegates to a method that skips camelCase conversion.
	/// </summary>
	public class CreateArRcValueDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRc
		{
			get { return (QueryBuilderParameter<object>) _values["isnRc"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "isnRc", Value = value };
				if (_values.ContainsKey("isnRc"))
					_values["isnRc"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> RcKind
		{
			get { return (QueryBuilderParameter<object>) _values["rcKind"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "rcKind", Value = value };
				if (_values.ContainsKey("rcKind"))
					_values["rcKind"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfArRcValueDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfArRcValueDataContainerInput> DocRc
		{
			get { return (QueryBuilderParameter<CreateDocRcOfArRcValueDataContainerInput>) _values["docRc"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "docRc", Value = value };
				if (_values.ContainsKey("docRc"))
					_values["docRc"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		public CreateArRcValueDataInput WithArValue(string name, object value) 
		{
		    var camelCaseName = name.ToCamelCase();
		    return WithArValueCamelCaseName(camelCaseName, value);
		}
		
		/// <summary>
		/// Stores name exactly as given, so internal callers must already pass the camelCase
		/// GraphQL name.
		/// </summary>
		internal CreateArRcValueDataInput WithArValueCamelCaseName(string name, object value) 
		{
		    var propertyInfo = new InputPropertyInfo{ Name = name, Value = value };
		    if (_values.ContainsKey(name))
		        _values[propertyInfo.Name] = propertyInfo;
		    else
		        _values.Add(propertyInfo.Name, propertyInfo);

		    return this;
		}

		private readonly Dictionary<string, InputPropertyInfo> _values =
			new Dictionary<string, InputPropertyInfo>();

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}
	/// <summary>
	/// Реквизит основного документа для справочника ArRcValue
	/// </summary>
	[GraphQlObjectType("ArRcValue")]
	[JsonConverter(typeof(ArJsonConverter))]
	public class ArRcValue : IIArRcValue
	{
		/// <summary>
		/// Kept by reference, not copied, so later edits by the caller show through the getters;
		/// typed properties look up PascalCase keys.
		/// </summary>
		private readonly IDictionary<string, object> _fields;
		/// <summary>
		/// Caches the parsed DocRc. DocRc returns null when the key is absent or its value is null;
		/// otherwise it parses the value's ToString() as JSON into a DocRc and stores the result
		/// here. The cache is never cleared, so a later change to _fields["DocRc"] is not seen.
		/// </summary>
		private IIDocRc _docRc;

		public ArRcValue(IDictionary<string, object> fields)
		{
			// A null dictionary is replaced with an empty one, so every property then returns
			// null.
			_fields = fields ?? new Dictionary<string, object>();
		}

		/// <summary>
		/// Идентификатор реквизита основного/вложенного документа
		/// </summary>
		public long? IsnRc
		{
			// Unboxing cast: succeeds for a boxed long or null, but throws InvalidCastException
			// for other boxed numbers such as an int.
			get { return _fields.ContainsKey("IsnRc") ? (long?)_fields["IsnRc"] : null; }
			// Stores null as well, after which the key exists and the getter returns null through
			// the cast.
			set { _fields["IsnRc"] = value; }
		}

		/// <summary>
		/// Тип реквизита основного/вложенного документа
		/// </summary>
		public long? RcKind => _fields.ContainsKey("RcKind") ? (long?)_fields["RcKind"] : null;

		/// <summary>
		/// Данные реквизита основного/вложенного документа
		/// </summary>
		public IIDocRc DocRc => !_fields.ContainsKey("DocRc")
			? null
			: _docRc ?? (_fields["DocRc"] == null ? null : (_docRc = JsonConvert.DeserializeObject<DocRc>(_fields["DocRc"].ToString())));

        /// <summary>
        /// Получить значение или вложенный объект для проберта по имени в camelCase
        /// </summary>
        public object this[string name]
        {
            get
            {
                // Converts the name to camelCase before the lookup, so it only finds camelCase
                // keys; a missing key and a stored null both give null.
                return _fields.TryGetValue(name.ToCamelCase(), out var t) ? t : null;
            }
        }
	}
	/// <summary>
	/// A builder for the `IArRubricValue` interface type.
	/// </summary>
	public class IArRubricValueQueryBuilder : GraphQlQueryBuilder<IArRubricValueQueryBuilder>
	{
		/// <summary>
		/// GraphQL type name that the base builder uses for this selection.
		/// </summary>
		protected override string TypeName => "IArRubricValue";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by all instances; lists the fields AllFields reports, with refRubric
		/// tied to IRefRubricQueryBuilder for its nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "isnRefRubric", IsComplex = true },
			new GraphQlFieldMetadata {Name = "refRubric", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) }
		};

		/// <summary>
		/// Calls WithTypeName with no alias and no directives, so every new builder already
		/// includes a type-name selection; ArRubricValueQueryBuilder's constructor adds nothing.
		/// </summary>
		public IArRubricValueQueryBuilder() : base(null, null)
		{
			WithTypeName(null, Array.Empty<GraphQlDirective>());
		}

		public IArRubricValueQueryBuilder WithIsnRefRubric(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are passed together in one array, whether or not either is null.
			return WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip });
		}
		
		public IArRubricValueQueryBuilder WithRefRubric(
			IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Selects refRubric with the subfields chosen on the given builder.
		    return WithObjectField("refRubric", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public IArRubricValueQueryBuilder WithAr(
			string name, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Selects any field by name as a scalar after camelCase conversion, without checking
			// it against AllFieldMetadata.
			return WithScalarField(name.ToCamelCase(), alias, new GraphQlDirective[] { include, skip });
		}
	}
	/// <summary>
	/// A builder for the `ArRubricValue` type.
	/// </summary>
	public class ArRubricValueQueryBuilder : GraphQlQueryBuilder<ArRubricValueQueryBuilder>
	{
		/// <summary>
		/// GraphQL type name of the concrete ArRubricValue type.
		/// </summary>
		protected override string TypeName => "ArRubricValue";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same field list as the interface builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "isnRefRubric", IsComplex = true },
			new GraphQlFieldMetadata {Name = "refRubric", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) }
		};

		public ArRubricValueQueryBuilder WithIsnRefRubric(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ArRubricValueQueryBuilder WithRefRubric(
			IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
		{
		    return WithObjectField("refRubric", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public ArRubricValueQueryBuilder WithAr(
			string name, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same as the interface builder's WithAr: the name is camelCased and selected as a
			// scalar.
			return WithScalarField(name.ToCamelCase(), alias, new GraphQlDirective[] { include, skip });
		}

        /// <summary>
        /// Unlike IArRubricValueQueryBuilder, adds no type-name selection at construction.
        /// </summary>
        public ArRubricValueQueryBuilder() : base(null, null)
		{
		}
	}
	/// <summary>
	/// Update input for ArRubricValue; it follows the same store-on-assign pattern as
	/// UpdateArRcValueDataInput.
	/// </summary>
	public class UpdateArRubricValueDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefRubric
		{
			// Throws KeyNotFoundException until IsnRefRubric has been set.
			get { return (QueryBuilderParameter<object>) _values["isnRefRubric"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "isnRefRubric", Value = value };
				if (_values.ContainsKey("isnRefRubric"))
					_values["isnRefRubric"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefRubricOfArRubricValueDataContainerInput>))]
		public QueryBuilderParameter<MutateRefRubricOfArRubricValueDataContainerInput> RefRubric
		{
			get { return (QueryBuilderParameter<MutateRefRubricOfArRubricValueDataContainerInput>) _values["refRubric"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "refRubric", Value = value };
				if (_values.ContainsKey("refRubric"))
					_values["refRubric"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		/// <summary>
		/// Free-form field setter; the name is camelCased, and an existing entry with the same key
		/// is replaced. Returns this.
		/// </summary>
		public UpdateArRubricValueDataInput WithArValue(string name, object value)
		{
		    var camelCaseName = name.ToCamelCase();
			var propertyInfo = new InputPropertyInfo{ Name = camelCaseName, Value = value };
			if (_values.ContainsKey(camelCaseName))
				_values[camelCaseName] = propertyInfo;
			else
				_values.Add(propertyInfo.Name, propertyInfo);

			return this;
		}

		private readonly Dictionary<string, InputPropertyInfo> _values =
			new Dictionary<string, InputPropertyInfo>();

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}
	/// <summary>
	/// Create input for ArRubricValue; RefRubric takes the create container type.
	/// </summary>
	public class CreateArRubricValueDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefRubric
		{
			get { return (QueryBuilderParameter<object>) _values["isnRefRubric"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "isnRefRubric", Value = value };
				if (_values.ContainsKey("isnRefRubric"))
					_values["isnRefRubric"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefRubricOfArRubricValueDataContainerInput>))]
		public QueryBuilderParameter<CreateRefRubricOfArRubricValueDataContainerInput> RefRubric
		{
			get { return (QueryBuilderParameter<CreateRefRubricOfArRubricValueDataContainerInput>) _values["refRubric"].Value; }
			set
			{
				var propertyInfo = new InputPropertyInfo{ Name = "refRubric", Value = value };
				if (_values.ContainsKey("refRubric"))
					_values["refRubric"] = propertyInfo;
				else
					_values.Add(propertyInfo.Name, propertyInfo);
			}
		}

		public CreateArRubricValueDataInput WithArValue(string name, object value) 
		{
		    var camelCaseName = name.ToCamelCase();
		    return WithArValueCamelCaseName(camelCaseName, value);
		}
		
		/// <summary>
		/// Uses the name unchanged; a repeated name overwrites the earlier value.
		/// </summary>
		internal CreateArRubricValueDataInput WithArValueCamelCaseName(string name, object value) 
		{
		    var propertyInfo = new InputPropertyInfo{ Name = name, Value = value };
		    if (_values.ContainsKey(name))
		        _values[propertyInfo.Name] = propertyInfo;
		    else
		        _values.Add(propertyInfo.Name, propertyInfo);

		    return this;
		}

		private readonly Dictionary<string, InputPropertyInfo> _values =
			new Dictionary<string, InputPropertyInfo>();

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			return _values.Values;
		}
	}
	/// <summary>
	/// Реквизит основного документа для справочника ArRubricValue
	/// </summary>
	[GraphQlObjectType("ArRubricValue")]
	[JsonConverter(typeof(ArJsonConverter))]
	public class ArRubricValue : IIArRubricValue
	{
		/// <summary>
		/// Kept by reference; typed properties look up PascalCase keys.
		/// </summary>
		private readonly IDictionary<string, object> _fields;
		/// <summary>
		/// Caches the RefRubric parsed from the JSON text of _fields["RefRubric"]. The cache is
		/// filled on the first non-null read and never cleared.
		/// </summary>
		private IIRefRubric _refRubric;

		public ArRubricValue(IDictionary<string, object> fields)
		{
			// Null input becomes an empty dictionary, so every property then returns null.
			_fields = fields ?? new Dictionary<string, object>();
		}

		/// <summary>
		/// Идентификатор рубрики
		/// </summary>
		public object IsnRefRubric
		{
			// Returns a long? boxed into object: null when the key is absent or its value is null,
			// otherwise a boxed long. A boxed int throws InvalidCastException. There is no setter.
			get { return _fields.ContainsKey("IsnRefRubric") ? (long?)_fields["IsnRefRubric"] : null; }
		}

		/// <summary>
		/// Представление рубрики
		/// </summary>
		[JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
		public IIRefRubric RefRubric => !_fields.ContainsKey("RefRubric")
			? null
			: _refRubric ?? (_fields["RefRubric"] == null ? null : (_refRubric = JsonConvert.DeserializeObject<RefRubric>(_fields["RefRubric"].ToString())));

        /// <summary>
        /// Получить значение или вложенный объект для проберта по имени в camelCase
        /// </summary>
        public object this[string name]
        {
            get
            {
                // Camel-cases the name before the lookup, so PascalCase keys such as IsnRefRubric
                // are not found this way; a missing key gives null.
                return _fields.TryGetValue(name.ToCamelCase(), out var t) ? t : null;
            }
        }
	}
}
