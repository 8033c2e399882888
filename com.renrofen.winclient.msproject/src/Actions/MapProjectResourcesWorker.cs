/*
 * Applies a user-chosen mapping to MS Project resources in the background. Each resource whose
 * name is a key in the map is deleted when the mapped value starts with "--", and otherwise
 * renamed to that value. Resources not in the map are left alone. When CheckProgress returns false
 * the work stops, and earlier changes stay in place.
 */
using System;
using System.Collections.Specialized;

using com.renrofen.winclient.common.Actions;
using com.renrofen.winclient.common.Data;
using com.renrofen.winclient.common.Util;

using MSProjectInterop = Microsoft.Office.Interop.MSProject;

namespace com.renrofen.winclient.msproject.Actions
{
    public class MapProjectResourcesWorker : BackgroundWorkerBase
    {
        private MSProjectInterop.Resources resList = null;
        private StringDictionary map = null;

        public MapProjectResourcesWorker()
            : base()
        {
        }

        public MapProjectResourcesWorker(MSProjectInterop.Resources resList, StringDictionary map)
            : this()
        {
            this.resList = resList;
            this.map = map;
        }

        public override void Work()
        {
            // Integer division: 6 resources give 100 / 10 = 10 per step, and above 96 resources
            // the step becomes 0.
            Increment = 100 / (resList.Count + 4);

            if (!CheckProgress("Mapping MS Project resource assignments to selected RenroFen users")) return;

            // Walks the 1-based collection from the end, so deleting a resource does not shift the
            // indexes still to be visited.
            for (Int32 i = resList.Count; i > 0; i--)
            {
                MSProjectInterop.Resource res = resList[i];
                String name = res.Name;

                if (map.ContainsKey(name))
                {
                    String resourceName = map[name];

                    if (resourceName.StartsWith("--"))
                    {
                        if (!CheckProgress("Removing assignments for MS Project resource {0}", name)) return;
                        res.Delete();
                    }
                    else
                    {
                        if (!CheckProgress("Updating MS Project resource {0} to RenroFen user {1}", name, resourceName)) return;
                        res.Name = resourceName;
                    }
                }
            }

            CheckProgress("Done mapping MS Project resources");
        }
    }
}
