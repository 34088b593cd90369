namespace DormeVan.SystemFrameworks
{
}
