/*
 * Carries the twelve data fields of a GraphQL input object, which CreateFormatClInput sends as its
 * data argument. Each field sits in a private InputPropertyInfo and counts as absent until its
 * public property's setter stores the wrapped value with the camel-case GraphQL field name. When
 * the object is enumerated through IGraphQlInputObject.GetPropertyValues, only named entries are
 * yielded, in declaration order, so exactly the fields a caller assigned are sent. Its field
 * names, types and order match UpdateFormatClDataInput, so a change to one usually needs the same
 * change in the other.
 */
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFormatClDataInput : IGraphQlInputObject
	{
		#region Private Declarations
		
		/// <summary>
		/// Each field pairs the GraphQL field name with the wrapped value for one argument. A field
		/// whose setter never ran is skipped by GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _formatTname;
		private InputPropertyInfo _kindAdj;
		private InputPropertyInfo _fileAdj;
		private InputPropertyInfo _formatGname;
		private InputPropertyInfo _color;
		private InputPropertyInfo _compr;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _note;
		private InputPropertyInfo _prioritet;
		
		#endregion // Private Declarations

		#region Public Declarations
		
		/// <summary>
		/// The JsonConverter attribute makes Newtonsoft.Json serialize this property through
		/// QueryBuilderParameterConverter&lt;object&gt;. isnLclassif and the other object-typed
		/// fields fix no value type at compile time.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
		get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
		// Every setter stores the name whether or not value is null. Setting a property to null
		// therefore still sends the field, whereas never touching it omits the field.
		set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> FormatTname
		{
		get { return (QueryBuilderParameter<string>)_formatTname.Value; }
		set { _formatTname = new InputPropertyInfo { Name = "formatTname", Value = value}; }
		}		
		
		/// <summary>
		/// The nullable FormatKindAdj? type argument lets the wrapped value itself be empty, which
		/// is separate from whether kindAdj is set at all.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FormatKindAdj?>))]
		public QueryBuilderParameter<FormatKindAdj?> KindAdj
		{
		// The getter returns whatever the last setter stored, cast back to
		// QueryBuilderParameter<FormatKindAdj?>.
		get { return (QueryBuilderParameter<FormatKindAdj?>)_kindAdj.Value; }
		set { _kindAdj = new InputPropertyInfo { Name = "kindAdj", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> FileAdj
		{
		get { return (QueryBuilderParameter<string>)_fileAdj.Value; }
		set { _fileAdj = new InputPropertyInfo { Name = "fileAdj", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> FormatGname
		{
		get { return (QueryBuilderParameter<string>)_formatGname.Value; }
		set { _formatGname = new InputPropertyInfo { Name = "formatGname", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Color
		{
		get { return (QueryBuilderParameter<object>)_color.Value; }
		set { _color = new InputPropertyInfo { Name = "color", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Compr
		{
		get { return (QueryBuilderParameter<object>)_compr.Value; }
		set { _compr = new InputPropertyInfo { Name = "compr", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
		get { return (QueryBuilderParameter<object>)_weight.Value; }
		set { _weight = new InputPropertyInfo { Name = "weight", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
		get { return (QueryBuilderParameter<object>)_protected.Value; }
		set { _protected = new InputPropertyInfo { Name = "protected", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
		get { return (QueryBuilderParameter<object>)_deleted.Value; }
		set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
		public QueryBuilderParameter<string> Note
		{
		get { return (QueryBuilderParameter<string>)_note.Value; }
		set { _note = new InputPropertyInfo { Name = "note", Value = value}; }
		}		
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Prioritet
		{
		get { return (QueryBuilderParameter<object>)_prioritet.Value; }
		set { _prioritet = new InputPropertyInfo { Name = "prioritet", Value = value}; }
		}		
		
		#endregion // Public Declarations
		
		#region IGraphQlInputObject
		
		/// <summary>
		/// Checks each field in declaration order and yields the named ones, so the emitted order
		/// comes from this sequence and not from the order in which the setters ran. Example:
		/// setting note and then formatTname yields formatTname before note. Enumeration is lazy,
		/// so fields are read as the caller iterates.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_isnLclassif.Name != null) // if the optional argument was supproted
			{
				yield return _isnLclassif;
			}
			if (_formatTname.Name != null) // if the optional argument was supproted
			{
				yield return _formatTname;
			}
			if (_kindAdj.Name != null) // if the optional argument was supproted
			{
				yield return _kindAdj;
			}
			if (_fileAdj.Name != null) // if the optional argument was supproted
			{
				yield return _fileAdj;
			}
			if (_formatGname.Name != null) // if the optional argument was supproted
			{
				yield return _formatGname;
			}
			if (_color.Name != null) // if the optional argument was supproted
			{
				yield return _color;
			}
			if (_compr.Name != null) // if the optional argument was supproted
			{
				yield return _compr;
			}
			if (_weight.Name != null) // if the optional argument was supproted
			{
				yield return _weight;
			}
			if (_protected.Name != null) // if the optional argument was supproted
			{
				yield return _protected;
			}
			if (_deleted.Name != null) // if the optional argument was supproted
			{
				yield return _deleted;
			}
			if (_note.Name != null) // if the optional argument was supproted
			{
				yield return _note;
			}
			// A new field needs a private InputPropertyInfo, a property whose setter names it, and
			// a check here. Without the check, its value could be set but would never be yielded.
			if (_prioritet.Name != null) // if the optional argument was supproted
			{
				yield return _prioritet;
			}
		}
		
		#endregion // IGraphQlInputObject
	}}
