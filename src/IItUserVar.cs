using System;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Per-session user variables. The comments on the members give their meaning.
    /// </summary>
    public interface IItUserVar
    {
        #region IItUserVar
        /// <summary>
        /// SPID процесса
        /// </summary>
        public object Spid { get; set; }
        /// <summary>
        /// ISN пользователя
        /// </summary>
        public object Uisn { get; set; }
        /// <summary>
        /// NAME пользователя
        /// </summary>
        public string Uname { get; set; }
        /// <summary>
        /// REGNUMBER последнего выбранного бюллетеня
        /// </summary>
        public string Reg { get; set; }
        /// <summary>
        /// ISN последнего выбранного списка рассылки
        /// </summary>
        public object Lisn { get; set; }
        /// <summary>
        /// Последняя введенная оперативка
        /// </summary>
        public string Loper { get; set; }
        /// <summary>
        /// Системные флаги пользователя из RC_USER.FLAGS
        /// </summary>
        public string Flags { get; set; }
        /// <summary>
        /// Флаги пользователя из ReferenceCodes.FlagsEvnt
        /// </summary>
        public string FlagsEvnt { get; set; }
        /// <summary>
        /// Флаги протоколирования IT_USERS.PRTFLAGS
        /// </summary>
        public string ProtFlags { get; set; }
        /// <summary>
        /// Режим работы.
        /// Возможные варианты: регистрация по одному документу; регистрация с ведомостью; многодокументная регистрация; заполнение регкарт; редактирование регистрационных карт.
        /// </summary>
        public string Regim { get; set; }
        #endregion
    }
}
