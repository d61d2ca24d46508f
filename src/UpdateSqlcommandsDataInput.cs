/*
 * Holds the five fields carried under data by UpdateSqlcommandsInput. Each setter stores a name
 * and value pair, and GetPropertyValues yields a field only once it is assigned, so a caller sends
 * just the fields it sets.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdateSqlcommandsDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _command;
		private InputPropertyInfo _sortNum;
		private InputPropertyInfo _application;
		private InputPropertyInfo _exceptionFlag;
		private InputPropertyInfo _sqltext;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Command
		{
			get { return (QueryBuilderParameter<string>)_command.Value; }
			set { _command = new InputPropertyInfo { Name = "command", Value = value }; }
		}

		/// <summary>
		/// Typed as object, so any value passes the compiler; its written form is left to
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SortNum
		{
			get { return (QueryBuilderParameter<object>)_sortNum.Value; }
			set { _sortNum = new InputPropertyInfo { Name = "sortNum", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Application
		{
			get { return (QueryBuilderParameter<string>)_application.Value; }
			set { _application = new InputPropertyInfo { Name = "application", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ExceptionFlag
		{
			get { return (QueryBuilderParameter<object>)_exceptionFlag.Value; }
			set { _exceptionFlag = new InputPropertyInfo { Name = "exceptionFlag", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Sqltext
		{
			get { return (QueryBuilderParameter<string>)_sqltext.Value; }
			// Assigning null still marks sqltext as set, so it is yielded with a null value.
			set { _sqltext = new InputPropertyInfo { Name = "sqltext", Value = value }; }
		}

		/// <summary>
		/// Assigning only Sqltext and then Command yields command before sqltext, following the
		/// checks below rather than the assignment order; sortNum, application and exceptionFlag
		/// stay out.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_command.Name != null)
				yield return _command;
			if (_sortNum.Name != null)
				yield return _sortNum;
			if (_application.Name != null)
				yield return _application;
			if (_exceptionFlag.Name != null)
				yield return _exceptionFlag;
			if (_sqltext.Name != null)
				yield return _sqltext;
		}
	}
}
