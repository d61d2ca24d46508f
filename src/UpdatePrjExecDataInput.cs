using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Partial update payload for a PrjExec. Each property is sent only if its setter was called,
	/// so unset fields are left out of the request rather than overwritten with null. To clear a
	/// field, assign null explicitly.
	/// </summary>
	public class UpdatePrjExecDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field's Name is null until its setter runs. The string assigned in the setter is
		/// the exact GraphQL field name, so renaming a C# property does not change what is sent,
		/// but editing that string does.
		/// </summary>
		private InputPropertyInfo _isnPrjExec;
		private InputPropertyInfo _isnPrj;
		private InputPropertyInfo _duePerson;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _addInfo;
		private InputPropertyInfo _isAuthor;
		private InputPropertyInfo _isExec;
		private InputPropertyInfo _canManageExec;
		private InputPropertyInfo _canWorkWithPrj;
		private InputPropertyInfo _canWorkWithFiles;
		private InputPropertyInfo _canManageApproval;
		private InputPropertyInfo _canManageEndorse;
		private InputPropertyInfo _canManageSign;
		private InputPropertyInfo _canManageProcess;
		private InputPropertyInfo _folderFlag;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _person;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _prjPrepTask;
		private InputPropertyInfo _prjFolderItems;

		/// <summary>
		/// Typed as object, so any value passes the compiler. The shape is left to the server to
		/// check.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjExec { get => (QueryBuilderParameter<object>)_isnPrjExec.Value; set => _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }

		/// <summary>
		/// Typed as object like IsnPrjExec, so the value is not checked here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj { get => (QueryBuilderParameter<object>)_isnPrj.Value; set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }

		/// <summary>
		/// Идентификатор лица/типового лица, выполняющего работу.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DuePerson { get => (QueryBuilderParameter<string>)_duePerson.Value; set => _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }

		/// <summary>
		/// Порядок.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Ordernum { get => (QueryBuilderParameter<object>)_ordernum.Value; set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }

		/// <summary>
		/// Поручения.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> AddInfo { get => (QueryBuilderParameter<string>)_addInfo.Value; set => _addInfo = new InputPropertyInfo { Name = "addInfo", Value = value }; }

		/// <summary>
		/// Автор. В отдавемых данных по умолчанию = 0.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsAuthor { get => (QueryBuilderParameter<object>)_isAuthor.Value; set => _isAuthor = new InputPropertyInfo { Name = "isAuthor", Value = value }; }

		/// <summary>
		/// Typed as object like the other flag fields, so the value is not checked on the client.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsExec { get => (QueryBuilderParameter<object>)_isExec.Value; set => _isExec = new InputPropertyInfo { Name = "isExec", Value = value }; }

		/// <summary>
		/// Право на управление процессом: группа - управление процессом. В нашем представлении определяет как создать сам процесс и добавить в него всех участников и работы.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanManageExec { get => (QueryBuilderParameter<object>)_canManageExec.Value; set => _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value }; }

		/// <summary>
		/// Право на работу с процессом - все, кроме СУРВ,СУПФ,СУПСВ,СССВ,СПФОМ,СВФОМ,Ф. Группа - Работа участника с процессом.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanWorkWithPrj { get => (QueryBuilderParameter<object>)_canWorkWithPrj.Value; set => _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value }; }

		/// <summary>
		/// Право на работу с файлами. Группа - Работа участника с процессом. В нашем представлении определяет возможность создавать попытки приложить файл.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanWorkWithFiles { get => (QueryBuilderParameter<object>)_canWorkWithFiles.Value; set => _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value }; }

		/// <summary>
		/// Право на ознакомление с процессом - доступ СУРВ. Группа - право выполнить работу определённого типа с процессом. В нашем представлении отвечает за работы Ознакомления.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanManageApproval { get => (QueryBuilderParameter<object>)_canManageApproval.Value; set => _canManageApproval = new InputPropertyInfo { Name = "canManageApproval", Value = value }; }

		/// <summary>
		/// Право на согласование процесса - доступ СУПФ,СУПСВ. Группа - право выполнить работу определённого типа с процессом. В нашем представлении отвечает за работы Согласования.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanManageEndorse { get => (QueryBuilderParameter<object>)_canManageEndorse.Value; set => _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value }; }

		/// <summary>
		/// Право на подписание процесса - доступ СПФОМ,СВФОМ. Группа - право выполнить работу определённого типа с процессом. В нашем представлении отвечает за работы Подписания.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanManageSign { get => (QueryBuilderParameter<object>)_canManageSign.Value; set => _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value }; }

		/// <summary>
		/// Право на обработку процесса - доступ СУПСВ,СССВ. Группа - право выполнить работу определённого типа с процессом. В нашем представлении отвечает за работы Исполнения.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CanManageProcess { get => (QueryBuilderParameter<object>)_canManageProcess.Value; set => _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value }; }

		/// <summary>
		/// Признак, что файл является папкой.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> FolderFlag { get => (QueryBuilderParameter<object>)_folderFlag.Value; set => _folderFlag = new InputPropertyInfo { Name = "folderFlag", Value = value }; }

		/// <summary>
		/// Дата создания.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }

		/// <summary>
		/// Создатель.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }

		/// <summary>
		/// Дата изменения.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }

		/// <summary>
		/// Изменивший документ.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get => (QueryBuilderParameter<object>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }

		/// <summary>
		/// A collection of linked PrjExecPerson items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfPrjExecDataContainerInput>))]
		public QueryBuilderParameter<MutatePersonOfPrjExecDataContainerInput> Person { get => (QueryBuilderParameter<MutatePersonOfPrjExecDataContainerInput>)_person.Value; set => _person = new InputPropertyInfo { Name = "person", Value = value }; }

		/// <summary>
		/// A collection of linked PrjExecPrjRc items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjExecDataContainerInput>))]
		public QueryBuilderParameter<MutatePrjRcOfPrjExecDataContainerInput> PrjRc { get => (QueryBuilderParameter<MutatePrjRcOfPrjExecDataContainerInput>)_prjRc.Value; set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }

		/// <summary>
		/// A collection of linked PrjExecUserClIns items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjExecDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfPrjExecDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfPrjExecDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

		/// <summary>
		/// A collection of linked PrjExecUserClUpd items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfPrjExecDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfPrjExecDataContainerInput> UserUpd { get => (QueryBuilderParameter<MutateUserUpdOfPrjExecDataContainerInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }

		/// <summary>
		/// A collection of linked PrjExecPrjPrepTask items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjPrepTaskOfPrjExecDataContainerInput>))]
		public QueryBuilderParameter<MutatePrjPrepTaskOfPrjExecDataContainerInput> PrjPrepTask { get => (QueryBuilderParameter<MutatePrjPrepTaskOfPrjExecDataContainerInput>)_prjPrepTask.Value; set => _prjPrepTask = new InputPropertyInfo { Name = "prjPrepTask", Value = value }; }

		/// <summary>
		/// A collection of linked PrjFolderItem items
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjFolderItemsOfPrjExecDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjExecDataContainerInput>> PrjFolderItems { get => (QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjExecDataContainerInput>>)_prjFolderItems.Value; set => _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value }; }

		/// <summary>
		/// Yields one entry per assigned property, in the same order as the field declarations.
		/// When adding a new field, add its check here too, or the field will be accepted by the
		/// setter but never sent. An object with nothing set yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only Name is tested, not Value, so a property assigned null is still sent.
			if (_isnPrjExec.Name != null)
				yield return _isnPrjExec;

			if (_isnPrj.Name != null)
				yield return _isnPrj;

			if (_duePerson.Name != null)
				yield return _duePerson;

			if (_ordernum.Name != null)
				yield return _ordernum;

			if (_addInfo.Name != null)
				yield return _addInfo;

			if (_isAuthor.Name != null)
				yield return _isAuthor;

			if (_isExec.Name != null)
				yield return _isExec;

			if (_canManageExec.Name != null)
				yield return _canManageExec;

			if (_canWorkWithPrj.Name != null)
				yield return _canWorkWithPrj;

			if (_canWorkWithFiles.Name != null)
				yield return _canWorkWithFiles;

			if (_canManageApproval.Name != null)
				yield return _canManageApproval;

			if (_canManageEndorse.Name != null)
				yield return _canManageEndorse;

			if (_canManageSign.Name != null)
				yield return _canManageSign;

			if (_canManageProcess.Name != null)
				yield return _canManageProcess;

			if (_folderFlag.Name != null)
				yield return _folderFlag;

			if (_insDate.Name != null)
				yield return _insDate;

			if (_insWho.Name != null)
				yield return _insWho;

			if (_updDate.Name != null)
				yield return _updDate;

			if (_updWho.Name != null)
				yield return _updWho;

			// The nested container inputs from here on are sent as whole objects. Whatever they
			// yield themselves decides which of their operations are included.
			if (_person.Name != null)
				yield return _person;

			if (_prjRc.Name != null)
				yield return _prjRc;

			if (_userIns.Name != null)
				yield return _userIns;

			if (_userUpd.Name != null)
				yield return _userUpd;

			if (_prjPrepTask.Name != null)
				yield return _prjPrepTask;

			// PrjFolderItems is the only collection-valued property here. An empty collection that
			// was assigned is still sent.
			if (_prjFolderItems.Name != null)
				yield return _prjFolderItems;
		}
	}
}
