/*
 * Starts the app in memory via a WebApplicationFactory shared across this class's tests, then
 * requests the privacy-policy route and checks its HTML.
 */
namespace _pelvoDex.Tests
{
  using Microsoft.AspNetCore.Mvc.Testing;
  using Xunit;

  public class PrivacyPageTests : IClassFixture<WebApplicationFactory<Program>>
  {
    private readonly WebApplicationFactory<Program> factory;

    public PrivacyPageTests(WebApplicationFactory<Program> factory)
    {
      this.factory = factory;
    }

    [Fact]
    public async Task PrivacyPolicyIsServedInsideTheAppDocument()
    {
      var response = await factory.CreateClient().GetAsync("/privacy-policy");

      Assert.Equal(200, (int)response.StatusCode);
      var html = await response.Content.ReadAsStringAsync();
      // StartsWith shows that the page arrives inside the full root document rather than as a bare
      // fragment.
      Assert.StartsWith("<!DOCTYPE html>", html);
      Assert.Contains("<html lang=\"it\">", html);
      Assert.Contains("Titolare del Trattamento dei Dati", html);
      Assert.Contains("info@negozio.example", html);
    }
  }
}
