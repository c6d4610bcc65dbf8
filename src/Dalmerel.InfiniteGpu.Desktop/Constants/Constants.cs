/*
 * Holds the application name and the backend and frontend base URIs as read-only static values
 * that are created once, when the class is first used.
 */
using System;

namespace Dalmerel.InfiniteGpu.Desktop.Constants
{
    public static class Constants
    {
        public static readonly string AppName = "Dalmerel.InfiniteGpu.Desktop";

        public static readonly Uri BackendBaseUri = new Uri("https://service.example/");

        public static readonly Uri FrontendUri = new Uri("https://portal.example");
    }
}
