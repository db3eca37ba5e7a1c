// Other names the pieces of this database use: "pp." stands for "RenvaTia.", a bare
// "ProductData." for "RenvaTia.ProductData.", ParameterBlockSize for the uint size that
// CreateImageContext.GetTotalParameterSize returns.
global using pp = RenvaTia;
global using ProductData = RenvaTia.ProductData;
global using ParameterBlockSize = System.UInt32;
