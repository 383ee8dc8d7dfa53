/// <summary>
/// Lists the two collider kinds a collider choice can take.
/// </summary>
public enum ColliderTypeChoices { Polygon_Collider = 0, Edge_Collider = 1 };
