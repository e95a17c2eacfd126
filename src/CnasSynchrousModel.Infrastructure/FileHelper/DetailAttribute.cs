/*
 * Custom attribute that attaches one ApplyType string to what it marks.
 */
using System;

namespace CnasSynchrousModel
{
    public class DetailAttribute: Attribute
    {
        public string ApplyType { get; set; }
    }
}
