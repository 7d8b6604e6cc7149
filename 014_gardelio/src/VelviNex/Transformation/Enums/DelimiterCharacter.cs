/*
 * Names the field delimiter choices: tab, semicolon, comma, space or another character.
 */
namespace VelviNex.Transformation.Enums {
    public enum DelimiterCharacter { Tab, Semicolon, Comma, Space, Other }
}
