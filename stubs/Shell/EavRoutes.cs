namespace Shell;

// Shell stand-in: the Eav routes.
public static class EavRoutes
{
    public static void MapEavRoutes(this WebApplication app)
    {
    }
}
