/*
 * Collects five optional input fields: command, sortNum, application, exceptionFlag and sqltext.
 * Each property records its wire name when assigned, and GetPropertyValues emits only the assigned
 * ones, always in declaration order.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSqlcommandsDataInput :  IGraphQlInputObject
	{

		private InputPropertyInfo _command;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Command
		{
			get
			{
				return (QueryBuilderParameter<string>) _command.Value;
			}
			set
			{
				_command = new InputPropertyInfo { Name = "command", Value = value };
			}
		}

		private InputPropertyInfo _sortNum;
		/// <summary>
		/// Because this is typed as object, any value is accepted, and its form on the wire is left
		/// to QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SortNum
		{
			get
			{
				return (QueryBuilderParameter<object>) _sortNum.Value;
			}
			set
			{
				_sortNum = new InputPropertyInfo { Name = "sortNum", Value = value };
			}
		}

		private InputPropertyInfo _application;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Application
		{
			get
			{
				return (QueryBuilderParameter<string>) _application.Value;
			}
			set
			{
				_application = new InputPropertyInfo { Name = "application", Value = value };
			}
		}

		private InputPropertyInfo _exceptionFlag;
		/// <summary>
		/// Like SortNum this is typed as object, so the flag's shape is not checked in this class.
		/// </summary>
		[ JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ExceptionFlag
		{
			get
			{
				return (QueryBuilderParameter<object>) _exceptionFlag.Value;
			}
			set
			{
				_exceptionFlag = new InputPropertyInfo { Name = "exceptionFlag", Value = value };
			}
		}

		private InputPropertyInfo _sqltext;
		[ JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Sqltext
		{
			get
			{
				return (QueryBuilderParameter<string>) _sqltext.Value;
			}
			set
			{
				_sqltext = new InputPropertyInfo { Name = "sqltext", Value = value };
			}
		}

		/// <summary>
		/// For example, setting only Sqltext and then Command yields command followed by sqltext,
		/// because output follows field order, not assignment order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_command.Name != null)
			{
				yield return _command;
			}

			if (_sortNum.Name != null)
			{
				yield return _sortNum;
			}

			if (_application.Name != null)
			{
				yield return _application;
			}

			if (_exceptionFlag.Name != null)
			{
				yield return _exceptionFlag;
			}

			if (_sqltext.Name != null)
			{
				yield return _sqltext;
			}
		}
	}
}
