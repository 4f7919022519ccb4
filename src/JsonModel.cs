/*
 * Defines two serializable classes, each holding three string properties with public getters and
 * setters and no other behavior.
 */
using System;

namespace MXiTunesRemote
{
    [Serializable]
    public class PicModel
    {
        public string SearchUrl { get; set; }
        public string PicServiceUrl { get; set; }
        public string PicRegex { get; set; }
    }

    [Serializable]
    public class LyricsModel
    {
        public string SearchUrl { get; set; }
        public string LyricsServiceUrl { get; set; }
        public string PicRegex { get; set; }
    }
}
