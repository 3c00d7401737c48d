/*
 * Copies the values of the form's editor controls into the current record of Query_MicroParam, one
 * SetField call per field, then stamps a modification time. Some groups of fields only apply from
 * a given Year onward (2009, 2011, 2015 or 2018): when Year reaches that threshold the group is
 * copied from its editors, otherwise each field in it is written as 0, so earlier years store
 * zeros instead of the editors' contents. The Dispose override releases the form's component
 * container before handing off to the base Form disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MiscCtrl;

namespace TelriTro
{
    public partial class EnterMicro : Form
    {
        /// <summary>
        /// Every change this method makes goes through SetField on Query_MicroParam, and it makes
        /// no other call, so fields are only filled in here. Each field is written on every run,
        /// either from its editor or as 0, so nothing set by an earlier call survives.
        /// </summary>
        private void SaveData()
        {
            // The four base limits have no year condition and are copied for every Year.
            this.Query_MicroParam.SetField("BIC1_Limit", this.Ed_BIC1_Limit.Value);
            this.Query_MicroParam.SetField("BIC2_Limit", this.Ed_BIC2_Limit.Value);
            this.Query_MicroParam.SetField("BNC1_Limit", this.Ed_BNC1_Limit.Value);
            this.Query_MicroParam.SetField("BNC2_Limit", this.Ed_BNC2_Limit.Value);
            // Example: with Year 2017 the else branch runs and all four tolerance fields become 0,
            // whatever their editors show; with Year 2018 the editor values are copied.
            if (Year >= 2018)
            {
                this.Query_MicroParam.SetField("BIC1_Limit_NoTVA_Tolerance", this.Ed_BIC1_Limit_NoTVA_Tolerance.Value);
                this.Query_MicroParam.SetField("BIC2_Limit_NoTVA_Tolerance", this.Ed_BIC2_Limit_NoTVA_Tolerance.Value);
                this.Query_MicroParam.SetField("BNC1_Limit_NoTVA_Tolerance", this.Ed_BNC1_Limit_NoTVA_Tolerance.Value);
                this.Query_MicroParam.SetField("BNC2_Limit_NoTVA_Tolerance", this.Ed_BNC2_Limit_NoTVA_Tolerance.Value);
            }
            else
            {
                this.Query_MicroParam.SetField("BIC1_Limit_NoTVA_Tolerance", 0);
                this.Query_MicroParam.SetField("BIC2_Limit_NoTVA_Tolerance", 0);
                this.Query_MicroParam.SetField("BNC1_Limit_NoTVA_Tolerance", 0);
                this.Query_MicroParam.SetField("BNC2_Limit_NoTVA_Tolerance", 0);
            }
            // This tests the same 2018 threshold as the tolerance block above, but as a separate
            // condition, so changing one threshold leaves the other unchanged.
            if (Year >= 2018)
            {
                this.Query_MicroParam.SetField("BIC1_Limit_1", this.Ed_BIC1_Limit_1.Value);
                this.Query_MicroParam.SetField("BIC2_Limit_1", this.Ed_BIC2_Limit_1.Value);
                this.Query_MicroParam.SetField("BNC1_Limit_1", this.Ed_BNC1_Limit_1.Value);
                this.Query_MicroParam.SetField("BNC2_Limit_1", this.Ed_BNC2_Limit_1.Value);
            }
            else
            {
                this.Query_MicroParam.SetField("BIC1_Limit_1", 0);
                this.Query_MicroParam.SetField("BIC2_Limit_1", 0);
                this.Query_MicroParam.SetField("BNC1_Limit_1", 0);
                this.Query_MicroParam.SetField("BNC2_Limit_1", 0);
            }
            // The abatements are written for every Year. The stored field name and the editor name
            // do not always match: "BNC_Tax_Abatement" takes its value from Ed_BNC1_Tax_Abatement.
            this.Query_MicroParam.SetField("BIC1_Tax_Abatement", this.Ed_BIC1_Tax_Abatement.Value);
            this.Query_MicroParam.SetField("BIC2_Tax_Abatement", this.Ed_BIC2_Tax_Abatement.Value);
            this.Query_MicroParam.SetField("BNC_Tax_Abatement", this.Ed_BNC1_Tax_Abatement.Value);
            this.Query_MicroParam.SetField("BNC2_Tax_Abatement", this.Ed_BNC2_Tax_Abatement.Value);
            // From 2009 on, thirteen fields are copied: four tax rates, six social rates (three
            // BIC, three BNC) and three ACCRE abatements. With Year 2008 the else branch writes 0
            // to the same thirteen fields.
            if (Year >= 2009)
            {
                this.Query_MicroParam.SetField("BIC1_Tax_Rate", this.Ed_BIC1_Tax_Rate.Value);
                this.Query_MicroParam.SetField("BIC2_Tax_Rate", this.Ed_BIC2_Tax_Rate.Value);
                // As with the abatement, the field "BNC_Tax_Rate" has no 1 in its name but is
                // filled from the BNC1 editor, and "BNC_Social_Rate" below likewise comes from
                // Ed_BNC1_Social_Rate.
                this.Query_MicroParam.SetField("BNC_Tax_Rate", this.Ed_BNC1_Tax_Rate.Value);
                this.Query_MicroParam.SetField("BNC2_Tax_Rate", this.Ed_BNC2_Tax_Rate.Value);
                this.Query_MicroParam.SetField("BIC1_Social_Rate", this.Ed_BIC1_Social_Rate.Value);
                this.Query_MicroParam.SetField("BIC2_Social_Rate", this.Ed_BIC2_Social_Rate.Value);
                this.Query_MicroParam.SetField("BIC3_Social_Rate", this.Ed_BIC3_Social_Rate.Value);
                this.Query_MicroParam.SetField("BNC_Social_Rate", this.Ed_BNC1_Social_Rate.Value);
                this.Query_MicroParam.SetField("BNC2_Social_Rate", this.Ed_BNC2_Social_Rate.Value);
                this.Query_MicroParam.SetField("BNC3_Social_Rate", this.Ed_BNC3_Social_Rate.Value);
                this.Query_MicroParam.SetField("ACCRE_Y1_Abatement", this.Ed_ACCRE_Y1_Abatement.Value);
                this.Query_MicroParam.SetField("ACCRE_Y2_Abatement", this.Ed_ACCRE_Y2_Abatement.Value);
                this.Query_MicroParam.SetField("ACCRE_Y3_Abatement", this.Ed_ACCRE_Y3_Abatement.Value);
            }
            else
            {
                this.Query_MicroParam.SetField("BIC1_Tax_Rate", 0);
                this.Query_MicroParam.SetField("BIC2_Tax_Rate", 0);
                this.Query_MicroParam.SetField("BNC_Tax_Rate", 0);
                this.Query_MicroParam.SetField("BNC2_Tax_Rate", 0);
                this.Query_MicroParam.SetField("BIC1_Social_Rate", 0);
                this.Query_MicroParam.SetField("BIC2_Social_Rate", 0);
                this.Query_MicroParam.SetField("BIC3_Social_Rate", 0);
                this.Query_MicroParam.SetField("BNC_Social_Rate", 0);
                this.Query_MicroParam.SetField("BNC2_Social_Rate", 0);
                this.Query_MicroParam.SetField("BNC3_Social_Rate", 0);
                this.Query_MicroParam.SetField("ACCRE_Y1_Abatement", 0);
                this.Query_MicroParam.SetField("ACCRE_Y2_Abatement", 0);
                this.Query_MicroParam.SetField("ACCRE_Y3_Abatement", 0);
            }
            // From 2011 on, six CFP rates are copied. Their numbering differs by group: BIC uses
            // 1, 21 and 22, while BNC uses 1, 2 and 3.
            if (Year >= 2011)
            {
                this.Query_MicroParam.SetField("BIC1_CFP_Rate", this.Ed_BIC1_CFP_Rate.Value);
                this.Query_MicroParam.SetField("BIC21_CFP_Rate", this.Ed_BIC21_CFP_Rate.Value);
                this.Query_MicroParam.SetField("BIC22_CFP_Rate", this.Ed_BIC22_CFP_Rate.Value);
                this.Query_MicroParam.SetField("BNC1_CFP_Rate", this.Ed_BNC1_CFP_Rate.Value);
                this.Query_MicroParam.SetField("BNC2_CFP_Rate", this.Ed_BNC2_CFP_Rate.Value);
                this.Query_MicroParam.SetField("BNC3_CFP_Rate", this.Ed_BNC3_CFP_Rate.Value);
            }
            else
            {
                this.Query_MicroParam.SetField("BIC1_CFP_Rate", 0);
                this.Query_MicroParam.SetField("BIC21_CFP_Rate", 0);
                this.Query_MicroParam.SetField("BIC22_CFP_Rate", 0);
                this.Query_MicroParam.SetField("BNC1_CFP_Rate", 0);
                this.Query_MicroParam.SetField("BNC2_CFP_Rate", 0);
                this.Query_MicroParam.SetField("BNC3_CFP_Rate", 0);
            }
            // From 2015 on, eight TFC rates are copied in BIC1x/BIC2x pairs for x from 1 to 4.
            // Before 2015 all eight are set to 0.
            if (Year >= 2015)
            {
                this.Query_MicroParam.SetField("BIC11_TFC_Rate", this.Ed_BIC11_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC21_TFC_Rate", this.Ed_BIC21_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC12_TFC_Rate", this.Ed_BIC12_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC22_TFC_Rate", this.Ed_BIC22_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC13_TFC_Rate", this.Ed_BIC13_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC23_TFC_Rate", this.Ed_BIC23_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC14_TFC_Rate", this.Ed_BIC14_TFC_Rate.Value);
                this.Query_MicroParam.SetField("BIC24_TFC_Rate", this.Ed_BIC24_TFC_Rate.Value);
            }
            else
            {
                this.Query_MicroParam.SetField("BIC11_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC21_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC12_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC22_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC13_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC23_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC14_TFC_Rate", 0);
                this.Query_MicroParam.SetField("BIC24_TFC_Rate", 0);
            }
            // The stamp uses local time from DateTime.Now and is written last, on every call, even
            // when no editor value has changed.
            this.Query_MicroParam.SetField("Mod_Date", DateTime.Now);
        }

        /// <summary>
        /// When disposing is true, this is a call from Dispose() rather than from a finalizer, so
        /// the managed component container can be released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base Form disposal runs on both paths, after the components have been released.
            base.Dispose(disposing);
        }
    }
}
