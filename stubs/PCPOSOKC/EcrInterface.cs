// Stand-in for PCPOSOKC, the fiscal cash register's interface library (not served here).
// A plain stand-in for the device: it keeps the state that the commands set (link, cashier, mode)
// and records every command it was sent; it prints nothing.
using System.Collections.Generic;

namespace PCPOSOKC
{
    public enum COMMTYPE { COMM_USBCOM, COMM_ETHERNET }

    public class CommMedia
    {
        public string strSerialPort;
        public string strServerAddr;
        public int iServerPort;
    }

    public static class Tags
    {
        public const int CMD_ECR_OPEN = 1, CMD_ECR_PING = 2, CMD_ECR_EMPLOYEE_LOGIN = 3, CMD_ECR_SET_MODE = 4,
            CMD_ECR_TRANSACTION_START = 5, CMD_ECR_SALE = 6, CMD_ECR_PAYMENT = 7, CMD_ECR_FREE_TEXT = 8,
            CMD_ECR_READ_X_OR_Z_REPORT = 9;
    }

    public class Members
    {
        public string FreeText, PaymentType, ProcessType, Amount, UnitCode, DepartmentId, ItemName, Quantity,
            CashierId, CashierPwd, TranStatus, EcrMode, ReportType, DocumentType, InternalErrNum;

        public Members Copy() { return (Members)MemberwiseClone(); }
    }

    public class EcrInterface
    {
        /// <summary>Every command sent to any register, in order: the tag and a copy of the request.</summary>
        public static readonly List<KeyValuePair<int, Members>> Sent = new List<KeyValuePair<int, Members>>();
        bool open;
        string cashier = "255";
        string mode = "02";

        public int COMM_Open(COMMTYPE type, CommMedia media)
        {
            open = type == COMMTYPE.COMM_ETHERNET ? !string.IsNullOrEmpty(media.strServerAddr) : !string.IsNullOrEmpty(media.strSerialPort);
            return open ? 0 : 1;
        }

        public int SendCmd2ECR(int tag, Members req, ref Members rsp)
        {
            Sent.Add(new KeyValuePair<int, Members>(tag, req.Copy()));
            rsp = new Members { InternalErrNum = "0", TranStatus = "0" };
            if (!open && tag != Tags.CMD_ECR_OPEN)
            {
                rsp.TranStatus = "-20";
                rsp.InternalErrNum = "-20";
            }
            else if (tag == Tags.CMD_ECR_EMPLOYEE_LOGIN)
                cashier = req.CashierId;
            else if (tag == Tags.CMD_ECR_SET_MODE)
                mode = req.EcrMode;
            else if (tag == Tags.CMD_ECR_OPEN && !open)
                rsp.InternalErrNum = "-20";
            rsp.CashierId = open ? cashier : "255";
            rsp.EcrMode = mode;
            return rsp.InternalErrNum == "0" ? 0 : 1;
        }
    }
}
