/*
 * Numbers five ethnicity categories from 1, from African through Asian.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum EthnicityEnum
    {
        African = 1, 
        White = 2, 
        Coloured = 3, 
        Indian = 4, 
        Asian = 5
    }

}
