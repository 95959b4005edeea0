/*
 * Describes named metastreams and gathers them into a validated, read-only list. The list
 * constructor checks every non-null definition for a usable name, a non-null suffix, and names and
 * suffixes unique within the list.
 */
namespace PortableRanker
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public class MetastreamDefinition
    {
        public string Name { get; set; }

        public string Suffix { get; set; }

        public MetastreamType Type { get; set; }
    }

    public class MetastreamDefinitionList
    {
        /// <summary>
        /// Throws BadUserInputException on the first failing definition, so no list is built from
        /// invalid input.
        /// </summary>
        public MetastreamDefinitionList(IEnumerable<MetastreamDefinition> metastreamDefinitions)
        {
            var nameSet = new HashSet<string>();
            var suffixSet = new HashSet<string>();
            foreach (var msd in metastreamDefinitions)
            {
                // Null entries skip all checks but are still copied into the list at the end.
                if (msd != null)
                {
                    // Names must hold a non-space character, while a suffix only has to be
                    // non-null, so an empty suffix passes.
                    if (string.IsNullOrWhiteSpace(msd.Name))
                    {
                        throw new BadUserInputException("null or white-space name");
                    }

                    if (msd.Suffix == null)
                    {
                        throw new BadUserInputException("null suffix");
                    }

                    // Uses default string equality, so "Body" and "body" count as different names.
                    if (nameSet.Contains(msd.Name))
                    {
                        throw new BadUserInputException("Duplicate name");
                    }

                    if (suffixSet.Contains(msd.Suffix))
                    {
                        throw new BadUserInputException("Duplicate suffix");
                    }

                    nameSet.Add(msd.Name);
                    suffixSet.Add(msd.Suffix);
                }
            }

            // The sequence is enumerated a second time here to build the stored copy.
            this.MetastreamDefinitions = new List<MetastreamDefinition>(metastreamDefinitions).AsReadOnly();
        }

        public ReadOnlyCollection<MetastreamDefinition> MetastreamDefinitions { get; private set; }
    }
}
