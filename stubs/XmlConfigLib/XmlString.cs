// Stand-in for the maker's XmlConfigLib library (not served by any registry): pieces of XML
// text for a DataSet with its inline schema, as DataSet.ReadXml reads them.
using System;
using System.Globalization;

namespace XmlConfigLib
{
  public static class XmlString
  {
    public static string OpenDataSet()
    {
      return "<NewDataSet>\r\n";
    }

    public static string CloseDataSet()
    {
      return "</NewDataSet>\r\n";
    }

    public static string OpenSchema()
    {
      return "<xs:schema id='NewDataSet' xmlns='' xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:msdata='urn:schemas-microsoft-com:xml-msdata'>\r\n" +
             "<xs:element name='NewDataSet' msdata:IsDataSet='true'>\r\n" +
             "<xs:complexType>\r\n" +
             "<xs:choice minOccurs='0' maxOccurs='unbounded'>\r\n";
    }

    public static string CloseSchema()
    {
      return "</xs:choice>\r\n" +
             "</xs:complexType>\r\n" +
             "</xs:element>\r\n" +
             "</xs:schema>\r\n";
    }

    public static string OpenTable(string _Name)
    {
      return "<" + _Name + ">\r\n";
    }

    public static string CloseTable(string _Name)
    {
      return "</" + _Name + ">\r\n";
    }

    /// <summary>One value; the text is written as given (callers escape it), numbers in XML form.</summary>
    public static string SetData(string _Name, string _Value)
    {
      return "<" + _Name + ">" + _Value + "</" + _Name + ">\r\n";
    }

    public static string SetData(string _Name, decimal _Value)
    {
      return SetData(_Name, _Value.ToString(CultureInfo.InvariantCulture));
    }
  }
}
