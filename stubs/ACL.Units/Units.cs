// Stand-in for the ACL.Units package, which no registry serves.
namespace ACL.Units;

public record struct Weight(double Kilograms);

public record struct Height(double Centimetres);
