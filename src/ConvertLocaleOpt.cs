/*
 * Defines two locale conversion options, 1 and 2, so the default value 0 has no name.
 */
namespace CALTELIX {
    public enum ConvertLocaleOpt {
        
        scToUS = 1,
        
        scToInternational = 2,
    }
}
