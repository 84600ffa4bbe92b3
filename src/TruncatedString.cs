/*
 * Property attribute carrying a preview length for a string field.
 */
using UnityEngine;

public class TruncatedString : PropertyAttribute {
    public int previewLength;

    public TruncatedString(int maxPreviewLength) {
        previewLength = maxPreviewLength;
    }
}
