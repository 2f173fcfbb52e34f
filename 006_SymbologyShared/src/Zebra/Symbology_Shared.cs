namespace Symbology_Shared.Zebra
{
}
