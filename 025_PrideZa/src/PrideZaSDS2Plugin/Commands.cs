/*
 * Lists the commands that can be sent: Finished is zero, then paired single and plural selection
 * requests per item kind, then SetNextPrompt.
 */
namespace PrideZaSDS2Plugin
{
    public enum Commands
    {
        Finished = 0,

        SelectMember,
        SelectMembers,

        SelectEnd,
        SelectEnds,

        SelectMaterial,
        SelectMaterials,

        SelectBolt,
        SelectBolts,

        SelectWeld,
        SelectWelds,

        SelectMaterialBoltWeld,
        SelectMaterialsBoltsWelds,

        SelectHole,
        SelectHoles,

        SetNextPrompt
    }
}
