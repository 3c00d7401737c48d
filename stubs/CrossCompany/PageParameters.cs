// Stand-in for the maker's CrossCompany library (not served by any registry): the name under
// which a company record's image and custom fields are kept.
namespace CrossCompany
{
  public static class PageParameters
  {
    public static readonly string Company = "Company";
  }
}
