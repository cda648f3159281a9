/*
 * Names the two products, Rfem and Rstab, as enum values.
 */
namespace PrideZa.ZennefenGrpcLinkResources;

public enum ZennefenProduct
{
    Rfem,
    Rstab
}
