/*
 * Holds one record of a change to a contract: the contract's id, the change's name, date and
 * summary, and the operating user's id. Each value sits in a private field behind a get/set
 * property that does no checking.
 */
using System;

namespace AlbeDor.Sales
{
    public class ContractEntity
    {
        #region 变量名称
        /// <summary>
        /// Both ids read as zero until they are set.
        /// </summary>
        private Int32 id, opuserid;
        private string contractid, changename, changesummary;
        /// <summary>
        /// Reads as DateTime.MinValue until it is set.
        /// </summary>
        private DateTime changedate;
        #endregion

        #region 变量
        public Int32 Id
        {
            get { return id; }
            set { id = value; }
        }

        public string ContractID
        {
            get { return contractid; }
            set { contractid = value; }
        }

        public string ChangeName
        {
            get { return changename; }
            set { changename = value; }
        }

        public DateTime ChangeDate
        {
            get { return changedate; }
            set { changedate = value; }
        }

        public string ChangeSummary
        {
            get { return changesummary; }
            set { changesummary = value; }
        }

        public Int32 OpUserId
        {
            get { return opuserid; }
            set { opuserid = value; }
        }
        #endregion
    }
}
