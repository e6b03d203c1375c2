/*
 * Builds and runs a web host serving Razor components rooted at App, with antiforgery middleware.
 */
using _pelvoDex.Components;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddRazorComponents();

var app = builder.Build();

app.UseAntiforgery();

app.MapRazorComponents<App>();

app.Run();
