namespace Shell;

// Shell stand-in: the Basis routes.
public static class BasisRoutes
{
    public static void MapBasisRoutes(this WebApplication app)
    {
    }
}
