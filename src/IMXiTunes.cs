/*
 * Declares a contract that exposes an integer version and a list of PicModel entries.
 */
using System.Collections.Generic;

namespace MXiTunesRemote
{
    public interface IMXiTunes
    {
        int Version { get; }

        List<PicModel> PicMethod { get; }
    }
}
