/*
 * Holds charge-bill data: a total unpaid amount, one summary row per pay service and the per-bill
 * detail rows. Nothing here computes or checks these values, so any agreement between the total,
 * the group rows and the detail rows depends on whoever fills them.
 */
using System.Collections.Generic;

namespace SCM.WebWork.DTO.Jobs
{
	public class ChargeBill_NCVM
	{
		public decimal UnpaidAmount { get; set; }

        /// <summary>
        /// Each group row pairs a PayService with an UnpaidAmount, the same two fields found on
        /// every detail row.
        /// </summary>
        public List<ChargeDetailGroup_NC> GroupDetails {  get; set; }
        public List<ChargeBillDetail_NC> ChargeDetails { get; set; }
	}

	public class ChargeDetailGroup_NC
	{
        public string PayService { get; set; }
        public decimal UnpaidAmount { get; set; }
    }

	public class ChargeBillDetail_NC
	{
		public string BillNo { get; set; }
		/// <summary>
		/// Months and dates are plain strings, so no format or parsing is enforced here.
		/// </summary>
		public string BusinessMonth{ get; set; }
		public string CostMonth { get; set; }
		public string CustCode { get; set; }
		public string CustName { get; set; }
		public string EndDate { get; set; }
		public string PayDate { get; set; }
		public string PayService { get; set; }
		public string ProceedType { get; set; }
		public decimal ReceivableAmount { get; set; }
		public string Remarks { get; set; }
		public string StartDate { get; set; }
		public string UnitCode { get; set; }
		public decimal UnpaidAmount { get; set; }
		public string Vstatus { get; set; }
        public string num { get; set; }
    }
}
