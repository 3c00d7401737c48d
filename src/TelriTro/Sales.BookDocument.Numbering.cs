/*
 * Adds checks to the sales numbering. They tell whether a document holds the last number of its
 * type for a year and whether a type's reference prefix carries a year tag. Two further tests on
 * 2017 and 2018 counts and numbers return true only when every condition in their chain holds.
 */
using System;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Numbering
            {
                /// <summary>
                /// Est ce le dernier document de sa categorie ?
                /// </summary>
                public static bool IsLastDocument(int _Id, int _Year)
                {
                    // The type is read from the document itself, and the result is true only when
                    // its DocumentNo equals Last for that type and _Year. Number 42 against Last
                    // 42 gives true; 41 gives false.
                    int DocNum = DocumentNo(_Id);
                    Sales.BookDocument.Type iType = BookDocument.GetType(_Id);
                    int LastNum = Last(iType,_Year);
                    if (DocNum == LastNum)
                        return true;
                    else
                        return false;
                }
 
                /// <summary>
                /// Le préfixe de la référence d'un type de document de vente contient-il le numéro d'année en cours
                /// </summary>
                /// <returns>booléen</returns>
                public static bool IsYearTagPrefix(Sales.BookDocument.Type _DocumentType)
                {
                    bool iIsYearTag = false;

                    string iSaleBookDocumentPrefix = TelriTro.Properties.BookDocument.Sale.BookDocumentPrefix.Get(_DocumentType);

                    // Only the spellings '%A%' and '%a%' count; a prefix with neither gives false.
                    if (iSaleBookDocumentPrefix.IndexOf("%A%") != -1 || iSaleBookDocumentPrefix.IndexOf("%a%") != -1)
                        iIsYearTag = true;

                    return iIsYearTag;
                }
                /// <summary>
                /// True only when documents of the type exist in both 2017 and 2018, the last 2017
                /// number is above 1 and the first 2018 number is exactly 1. A 2017 run ending at
                /// 45 with 2018 starting at 1 gives true; 2018 starting at 46 gives false.
                /// </summary>
                public static bool ForceAnnualNumberingOldCustomer(Sales.BookDocument.Type _DocumentType)
                {
                    bool iForceAnnualNum = false;
                    int  l2017_reccount = Sales.BookDocument.Calc.Count(_DocumentType, 2017);
                    int  l2018_reccount = Sales.BookDocument.Calc.Count(_DocumentType, 2018);
                    if (l2017_reccount > 0 && l2018_reccount > 0)
                    {
                        int l2017_lastno = BookDocument.GetLastNo(_DocumentType, 2017);
                        int l2018_firstno = BookDocument.GetFirstNo(_DocumentType, 2018);
                        if ( l2017_lastno > 1 &&  l2018_firstno == 1)
                            iForceAnnualNum = true;
                    }
                    return iForceAnnualNum;
                }
                public static bool DistinctAdvanceInvoice()
                {
                    /* Permet d'arbitrer si l'on doit : 
                     *  - garder le même index de numéro de facture que l'accompte
                     *  - ou incrementer un autre index de numéro de facture
                     */
                    bool iIsDistinct = false;
                    // The first condition is at least one advance invoice dated before the first
                    // day of 2018; without one the result stays false.
                    int l_reccount = BookDocument.Calc.Count(Sales.BookDocument.Type.AdvanceInvoice, DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<", CommonLib.DatesTimes.GetFirstDayOfYear(2018)));
                    if (l_reccount > 0)
                    {
                        int l_AdvanceInvoiceCount = BookDocument.Calc.Count(Sales.BookDocument.Type.AdvanceInvoice, 2018);
                        if (l_AdvanceInvoiceCount > 0)
                        {
                            // Next, at least one advance invoice must exist in 2018. Then the
                            // references of the last invoice and the last advance invoice are
                            // compared after CommonLib.Strings.DeleteNumber is applied to both:
                            // different results give true, equal ones false.
                            int iLastInvoiceId= BookDocument.GetLastId(Sales.BookDocument.Type.Invoice);
                            int iLastAdvanceInvoiceId = BookDocument.GetLastId(Sales.BookDocument.Type.AdvanceInvoice);
                            string iLastInvoiceRef = BookDocument.GetRef(iLastInvoiceId);
                            string iLastAdvanceInvoiceRef = BookDocument.GetRef(iLastAdvanceInvoiceId);

                            if(CommonLib.Strings.DeleteNumber(iLastInvoiceRef).ToString() != CommonLib.Strings.DeleteNumber(iLastAdvanceInvoiceRef).ToString())
                            {  //Il y a décalage du dernier index de numero de facture et d'acompte
                                iIsDistinct = true;
                            }
                        }
                    }
                    return iIsDistinct;
                }
 
            }
        }
    }
}
