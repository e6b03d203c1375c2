namespace _pelvoDex.Components.Pages
{
  using Microsoft.AspNetCore.Components;
  using Microsoft.AspNetCore.Components.Web;

  public partial class Privacy
  {
  }
}
