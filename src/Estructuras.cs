/*
 * Holds plain data records: two bank deposit shapes whose fields are all kept as text, and a cash
 * receipt journal line with typed dates and amounts. No class here has behaviour beyond property
 * storage. The journal line's initializers mean a new instance already describes a payment from a
 * customer balanced against a bank account, in journal template RECEPCION and batch PRUEBA, before
 * any value is assigned.
 */
using System;

namespace SING
{
    /// <summary>
    /// Every property is a string, so the date and amount arrive here unparsed; turning Fecha into
    /// a DateTime or Abono into a number happens outside this class.
    /// </summary>
    class DepositoBMX
    {
        public string Fecha { get; set; }
        public string Dato1 { get; set; }
        public string Dato2 { get; set; }
        public string Sucursal { get; set; }
        public string Referencia { get; set; }
        public string Referencia2 { get; set; }
        public string Abono { get; set; }
        public DepositoBMX()
        {

        }

    }
    /// <summary>
    /// Same text-only layout as DepositoBMX with fewer fields, so both deposit shapes keep their
    /// values exactly as read.
    /// </summary>
    class DepositoBBVA
    {
        public string Fecha { get; set; }
        public string Abono { get; set; }
        public string Referencia { get; set; }
        public string CodigoLeyenda { get; set; }
        public DepositoBBVA()
        {

        }

    }

    /// <summary>
    /// Properties up to Line_No have no initializer, so on a new instance the dates are
    /// DateTime.MinValue, the strings are null and the numbers are 0 until a caller assigns them.
    /// </summary>
    class DiarioRecepcionEfectivo
    {
        public DateTime Posting_Date { get; set; }
        public DateTime Document_Date { get; set; }
        public string Document_No { get; set; }
        public string Account_No { get; set; }
        public string Description { get; set; }
        public string Salespers_Purch_Code { get; set; }
        public float Amount { get; set; }
        public float Amount_LCY { get; set; }
        public float Credit_Amount { get; set; }
        public string Bal_Account_No { get; set; }
        public int Line_No { get; set; }     

        //Campos con valores definidos
        public string Document_Type { get; set; } = "Pago";
        public int Incoming_Document_Entry_No { get; set; } = 0;
        public string External_Document_No { get; set; } = "";
        public string Account_Type { get; set; } = "Cliente";
        public string Campaign_No { get; set; } = "";
        public string Currency_Code { get; set; } = "";
        public string Gen_Posting_Type { get; set; } = "";
        public string Gen_Bus_Posting_Group { get; set; } = "";
        public string Gen_Prod_Posting_Group { get; set; } = "";
        public string VAT_Bus_Posting_Group { get; set; } = "";
        public string VAT_Prod_Posting_Group { get; set; } = "";
        /// <summary>
        /// Debit_Amount stays 0 by default, so a line only carries a debit if a caller assigns one
        /// explicitly.
        /// </summary>
        public float Debit_Amount { get; set; } = 0;
        public float VAT_Amount { get; set; } = 0;
        public float VAT_Difference { get; set; } = 0;
        public float Bal_VAT_Amount { get; set; } = 0;
        public float Bal_VAT_Difference { get; set; } = 0;
        public string Bal_Account_Type { get; set; } = "Banco";
        public string Bal_Gen_Posting_Type { get; set; } = "";
        public string Bal_Gen_Bus_Posting_Group { get; set; } = "";
        public string Bal_Gen_Prod_Posting_Group { get; set; } = "";
        public string Bal_VAT_Bus_Posting_Group { get; set; } = "";
        public string Bal_VAT_Prod_Posting_Group { get; set; } = "";
        public string Applies_to_Doc_Type { get; set; } = "";
        public string Applies_to_Doc_No { get; set; } = "";
        public string Applies_to_ID { get; set; } = "";
        public string Reason_Code { get; set; } = "";
        public bool Correction { get; set; } = false;
        public string Comments { get; set; } = "";
        public string Direct_Debit_Mandate_ID { get; set; } = "";
        public string Job_Queue_Status { get; set; } = "";
        public string Shortcut_Dimension_1_Code { get; set; } = "";
        public string Shortcut_Dimension_2_Code { get; set; } = "";
        /// <summary>
        /// These two defaults place each line in the RECEPCION template and PRUEBA batch unless a
        /// caller assigns other names.
        /// </summary>
        public string Journal_Template_Name { get; set; } = "RECEPCION";
        public string Journal_Batch_Name { get; set; } = "PRUEBA";

       
    }
}
