using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>Поля типа PrjForum.</summary>
    public class CreatePrjForumDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset until its property is assigned. GetPropertyValues skips unset
        /// fields, so the server applies its own handling for anything omitted.
        /// </summary>
        private InputPropertyInfo _isnPrjForum;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _themeText;
        private InputPropertyInfo _forumText;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        /// <summary>
        /// prjRc and userIns are nested containers, not plain values. They let the parent forum be
        /// created, or an existing one attached, within the same request.
        /// </summary>
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _userIns;
        
        ///<summary>Идентификатор PrjForum. Аргументы с именем PrjForum выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _in (вхождение в список).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnPrjForum { get => (QueryBuilderParameter<Object>)_isnPrjForum.Value; set => _isnPrjForum = new InputPropertyInfo { Name = "isnPrjForum", Value = value }; }
        ///<summary>Идентификатор PrjRc. Аргументы с именем PrjRc выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _in (вхождение в список).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnPrj { get => (QueryBuilderParameter<Object>)_isnPrj.Value; set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        ///<summary>Аргументы с именем ThemeText выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _ilike (регистронезависимый вариант like), _in (вхождение в список), _like (нечувствительное к регистру соответствие шаблону).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> ThemeText { get => (QueryBuilderParameter<String>)_themeText.Value; set => _themeText = new InputPropertyInfo { Name = "themeText", Value = value }; }
        ///<summary>Аргументы с именем ForumText выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _ilike (регистронезависимый вариант like), _in (вхождение в список), _like (нечувствительное к регистру соответствие шаблону).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> ForumText { get => (QueryBuilderParameter<String>)_forumText.Value; set => _forumText = new InputPropertyInfo { Name = "forumText", Value = value }; }
        ///<summary>Аргументы с именем InsDate выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _ilike (регистронезависимый вариант like), _in (вхождение в список), _like (нечувствительное к регистру соответствие шаблону).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsDate { get => (QueryBuilderParameter<Object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        ///<summary>Аргументы с именем InsWho выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _ilike (регистронезависимый вариант like), _in (вхождение в список), _like (нечувствительное к регистру соответствие шаблону).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsWho { get => (QueryBuilderParameter<Object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        ///<summary>Аргументы с именем UpdDate выполняющими ту же роль входят в конструкции where, distinct и order_by.  Обозначение операторов сравнения и их допустимость по отношению к полю зависит от контекста в котором аргумент используется. Поддерживаются операторы сравнения _eq (равенство), _lt (меньше), _lte (меньше либо равно), _gt (больше), _gte (больше либо равно), _ilike (регистронезависимый вариант like), _in (вхождение в список), _like (нечувствительное к регистру соответствие шаблону).</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> UpdDate { get => (QueryBuilderParameter<Object>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcOfPrjForumDataContainerInput>))]
        public QueryBuilderParameter<CreatePrjRcOfPrjForumDataContainerInput> PrjRc { get => (QueryBuilderParameter<CreatePrjRcOfPrjForumDataContainerInput>)_prjRc.Value; set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfPrjForumDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfPrjForumDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfPrjForumDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        /// <summary>
        /// Yields the assigned fields in declaration order: the scalar fields first, then the prjRc
        /// and userIns references. Changing the order of the fields above changes the order in the
        /// output.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // IsnPrjForum is typed as Object, so its value is passed through without any type
            // check at this level. The same holds for IsnPrj, InsDate, InsWho and UpdDate.
            if(_isnPrjForum.Name != null) yield return _isnPrjForum;
            if(_isnPrj.Name != null) yield return _isnPrj;
            if(_themeText.Name != null) yield return _themeText;
            if(_forumText.Name != null) yield return _forumText;
            if(_insDate.Name != null) yield return _insDate;
            if(_insWho.Name != null) yield return _insWho;
            if(_updDate.Name != null) yield return _updDate;
            // The nested container is yielded as a single property. Its own GetPropertyValues
            // decides which of its inner fields are sent.
            if(_prjRc.Name != null) yield return _prjRc;
            if(_userIns.Name != null) yield return _userIns;
        }
    
    }
}
