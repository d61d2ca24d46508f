using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>Поля типа PrjForum.</summary>
    public class UpdatePrjForumDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// This type has the same fields as CreatePrjForumDataInput. The difference is that prjRc
        /// and userIns use Mutate containers here, which also allow delete and update.
        /// </summary>
        private InputPropertyInfo _isnPrjForum;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _themeText;
        private InputPropertyInfo _forumText;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        /// <summary>
        /// Assigning prjRc here can delete or update the referenced PrjRc, not only replace the
        /// link to it.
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
        ///<summary>Создание или обновление объектов, на которые ссылается текущий объект (PrjRc):  1. Для ссылок "многие к одному" (Many-To-One) и "один к одному" (One-To-One) возможны: - Создание и аттачмент целевого объекта: `"Ref":{"create":{...данные...}}` или `"Ref":{"attach":PK}` - Создание целевого объекта: `"Ref":{"createRef":{...данные...}}`. Обновление целевого объекта: `"Ref":{"updateRef":{...данные...}}`.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjForumDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjRcOfPrjForumDataContainerInput> PrjRc { get => (QueryBuilderParameter<MutatePrjRcOfPrjForumDataContainerInput>)_prjRc.Value; set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        ///<summary>Создание или обновление объектов, на которые ссылается текущий объект (UserCl):  1. Для ссылок "многие к одному" (Many-To-One) и "один к одному" (One-To-One) возможны: - Создание и аттачмент целевого объекта: `"Ref":{"create":{...данные...}}` или `"Ref":{"attach":PK}` - Создание целевого объекта: `"Ref":{"createRef":{...данные...}}`. Обновление целевого объекта: `"Ref":{"updateRef":{...данные...}}`.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjForumDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfPrjForumDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfPrjForumDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        /// <summary>
        /// Only the fields that were assigned are sent. This lets an update change just the chosen
        /// columns and leave the rest untouched.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unset field is skipped. A field set to null is yielded with a null Value, and
            // that may clear the column on the server.
            if(_isnPrjForum.Name != null) yield return _isnPrjForum;
            if(_isnPrj.Name != null) yield return _isnPrj;
            if(_themeText.Name != null) yield return _themeText;
            if(_forumText.Name != null) yield return _forumText;
            if(_insDate.Name != null) yield return _insDate;
            if(_insWho.Name != null) yield return _insWho;
            if(_updDate.Name != null) yield return _updDate;
            // Nested mutation containers are emitted last, after all the scalar fields.
            if(_prjRc.Name != null) yield return _prjRc;
            if(_userIns.Name != null) yield return _userIns;
        }
    
    }
}
