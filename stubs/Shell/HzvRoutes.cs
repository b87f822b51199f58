namespace Shell;

// Shell stand-in: the Hzv routes.
public static class HzvRoutes
{
    public static void MapHzvRoutes(this WebApplication app)
    {
    }
}
